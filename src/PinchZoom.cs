/*
 * Drives a touch-controlled view of the object named Orga2016: a two-finger pinch steps the
 * camera's z, a one-finger vertical drag moves its y within 15 to 32, and a one-finger horizontal
 * drag spins the model about Y. Each frame, Update copies menu and layout state from a principal2
 * component on the same GameObject, and that state can block the gestures. Every gesture edits
 * tempZoom, and mueveBloke then moves the camera and several UI objects to match. Start picks step
 * sizes from the longer screen side, and an OnGUI button toggles automatic spinning.
 */
using UnityEngine;
using SmartLocalization;


public class PinchZoom : MonoBehaviour {
	
	public int speed = 3;
	public float MINSCALE = 2f;
	public float MAXSCALE = 5f;
	public float varianceInDistances = 5f;


	private bool maxMin;
	private bool girarTest;

	private bool girar = true;
	Vector2 prevDist = new Vector2(0,0);
	Vector2 curDist = new Vector2(0,0);
	private bool hamburguesaShow2;

	private int sizePhone;

	private Texture girarTexture;

	private GameObject Bloke;
	private GameObject Barra;
	private GameObject hamburguesa;
	private GameObject saliHamburguesa;
	private GameObject hamburguesa2;
	private GameObject menuPuntos;
	private GameObject exitPuntos;

	/// <summary>
	/// Target camera position; gestures change only its y and z, and mueveBloke applies it.
	/// </summary>
	private Vector3 tempZoom;


	private float fixDeltaY = 0.5f;
	private float fixDeltaX = 0.5f;
	private float fixDeltaZ = 2.5f;
	private float velocRotacion = 40 ;
	private int deltaY = 18;
	private float deltaX = -1.2f;

	private GameObject Calaka;
	private float delta;

	public Camera selectedCamera;

	float touchDelta = 0;

	private bool pantallaModoCaptura2;
	private bool ChangeLanguage2;
	private bool puntitosMenu;


	private int xx;
	private int yy;
	private float fixX;
	private float FixY;

	private GUISkin customSkinTxt ;

	void Awake(){

	}


	// Use this for initialization
	void Start () {


		customSkinTxt =  Resources.Load("TextGUISkin") as GUISkin;

		// Uses the longer side so portrait and landscape pick the same band; e.g. 1920x1080 gives
		// 1920, the 1600–2200 band: deltaY 16, deltaX -2.5, fixDeltaZ 1.3.
		if (Screen.width > Screen.height ) {
			sizePhone = Screen.width;
		} else {
			sizePhone = Screen.height;
		}

		//Ajustando movimientos segun el tamaño de dispositivo

		if(sizePhone >= 2900 ){

			fixDeltaY = 0.5f;
			deltaY = 22;
			deltaX = -2.0f;
			fixDeltaX = 0.5f;
			fixDeltaZ = 1.2f;
			velocRotacion = 60 ;

		}


		if(sizePhone >= 2200 && sizePhone < 2900){

			fixDeltaY = 0.5f;
			deltaY = 22;
			deltaX = -2.0f;
			fixDeltaX = 0.5f;
			fixDeltaZ = 1.1f;
			velocRotacion = 60 ;
		}


		if(sizePhone >= 1600 && sizePhone < 2200){

			fixDeltaY = 0.5f;
			deltaY = 16;
			deltaX = -2.5f;
			fixDeltaX = 0.5f;
			fixDeltaZ = 1.3f;
			velocRotacion = 60 ;

		}



		if(sizePhone >= 1000 && sizePhone < 1600){
			
			fixDeltaY = 0.5f;
			deltaY = 16;
			deltaX = -3.7f;
			fixDeltaX = 0.5f;
			fixDeltaZ = 1.3f;
			velocRotacion = 60 ;
			
		}

		if(sizePhone >= 650 && sizePhone < 1000){
			
			fixDeltaY = 0.5f;
			deltaY = 12;
			deltaX = -4.2f;
			fixDeltaX = 0.5f;
			fixDeltaZ = 2.4f;
			velocRotacion = 75 ;
			
		}

		if(sizePhone < 650 && sizePhone >= 450){
			
			fixDeltaY = 0.5f;
			deltaY = 12;
			deltaX = -5.2f;
			fixDeltaX = 0.5f;
			fixDeltaZ = 2.5f;
			velocRotacion = 75 ;
			
		}

		// The band below 450 uses the same values as the 450–650 band.
		if(sizePhone < 450 ){
			fixDeltaY = 0.5f;
			deltaY = 12;
			deltaX = -5.2f;
			fixDeltaZ = 2.5f;
			fixDeltaX = 0.5f;
			velocRotacion = 75 ;
		}

		// Lookups by name run once here; Update and mueveBloke use these cached references.
		selectedCamera = GameObject.Find("MainCamera").GetComponent<Camera>();

		girarTexture = (Texture2D)Resources.Load("girar");

		Bloke = GameObject.Find("Cube");
		Barra = GameObject.Find("Barra");
		hamburguesa = GameObject.Find("menusito");
		hamburguesa2 = GameObject.Find("menusito2");
		saliHamburguesa = GameObject.Find("exitMenusito");
		menuPuntos = GameObject.Find("menuPuntos");
		exitPuntos = GameObject.Find("exitPuntos");

		// Starting from the camera's current position keeps the first gesture from jumping the
		// view.
		tempZoom = selectedCamera.transform.position;

		Calaka = GameObject.Find("Orga2016");

	}
	
	// Update is called once per frame
	void Update () {


		// Looked up every frame; the copied flags gate the gestures below and the OnGUI button.
		principal2 principal = GetComponent<principal2>();
		
		maxMin = principal.EstadoMaxMin;

		pantallaModoCaptura2 = principal.pantallaModoCaptura;

		ChangeLanguage2 = principal.ChangeLanguage;

		hamburguesaShow2 = principal.hamburguesaShow;

		puntitosMenu = principal.puntitosMenu;


		xx = principal.xx;
		yy = principal.yy;

		fixX = principal.fixBtnH_x1;
		FixY = principal.fixBtnH_y1;




		// A pinch needs both touches moving; prevDist rebuilds last frame's separation by
		// subtracting each touch's deltaPosition.
		if(Input.touchCount == 2){
			
			if(Input.GetTouch(0).phase == TouchPhase.Moved){
				
				if(Input.GetTouch(1).phase == TouchPhase.Moved && !maxMin && !puntitosMenu ){
					
					curDist = Input.GetTouch(0).position - Input.GetTouch(1).position; //current distance between finger touches
					prevDist = (Input.GetTouch(0).position - Input.GetTouch(0).deltaPosition) - (Input.GetTouch(1).position - Input.GetTouch(1).deltaPosition); //difference in previous locations using delta positions

					// Positive when the fingers spread, negative when they close.
					touchDelta = curDist.magnitude - prevDist.magnitude;

					// Bounds are checked before the step, so z can pass -8 or 25 by up to one
					// fixDeltaZ; e.g. from -7 with step 1.3 it reaches -8.3 and then stops
					// decreasing.
					if(touchDelta < 0 && tempZoom.z >= -8){
						
						tempZoom.z = tempZoom.z - fixDeltaZ;
						
					}
					
					if(touchDelta > 0 && tempZoom.z <= 25){
						
						tempZoom.z = tempZoom.z + fixDeltaZ;
						
					}
					mueveBloke();
				}

			}
			
		}

		if(Input.touchCount == 1){
			
			if(Input.GetTouch(0).phase == TouchPhase.Moved && !maxMin && !puntitosMenu ){
				
					// Vertical moves no larger than fixDeltaY pixels leave y unchanged.
					if(Input.GetTouch(0).deltaPosition.y < -fixDeltaY || Input.GetTouch(0).deltaPosition.y > fixDeltaY){


						if(tempZoom.y <= 32 && tempZoom.y >= 15)
						{
						
							// Finger motion is scaled down and inverted: with deltaY 16 and y at
							// 20, an upward drag of 32 pixels gives 18.
							tempZoom.y = tempZoom.y - Input.GetTouch(0).deltaPosition.y/deltaY;

						}

						// These clamps pull an overshoot back into 15–32; otherwise the range
						// check above would stay false and y could no longer change.
						if(tempZoom.y > 32)
						{

							tempZoom.y = 32;
							
						}

						if(tempZoom.y < 15)
						{

							tempZoom.y = 15;

						}

					}

				mueveBloke();
				
			}
			
		}

		if(Input.touchCount == 1){
			
			if(Input.GetTouch(0).phase == TouchPhase.Moved && !maxMin && !puntitosMenu){


				if(Input.GetTouch(0).deltaPosition.x < -fixDeltaX || Input.GetTouch(0).deltaPosition.x > fixDeltaX){
					// deltaX is negative, so a rightward drag turns the model the negative way;
					// e.g. 10 pixels with deltaX -2.5 rotates it -25 degrees about Y.
					delta = Input.GetTouch(0).deltaPosition.x * deltaX;
					Calaka.transform.Rotate(new Vector3(0, delta, 0));

				}
				mueveBloke();
				
			}
			
		}

		if(Input.touchCount == 1){
			
			if(Input.GetTouch(0).phase == TouchPhase.Moved && !maxMin ){
				
				// Any one-finger move beyond half a pixel stops auto-spin and shows the girar2
				// icon; unlike the branches above, this one does not check puntitosMenu.
				if(Input.GetTouch(0).deltaPosition.x < -0.5 || Input.GetTouch(0).deltaPosition.x > 0.5 || Input.GetTouch(0).deltaPosition.y < -0.5 || Input.GetTouch(0).deltaPosition.y > 0.5){
					
					girarTest = true;
					girar = false;
					girarTexture = (Texture2D)Resources.Load("girar2");
				}
				 

				mueveBloke();
				
			}
			
		}


		if(girar){

				// Scaling by frame time makes the speed velocRotacion degrees per second at any
				// frame rate.
				delta = Time.deltaTime * velocRotacion;
				// At 60 degrees per second and 60 fps the model turns 1 degree per frame.
				Calaka.transform.Rotate(new Vector3(0, delta, 0));
		}


	}



	/// <summary>
	/// Places the camera at tempZoom and moves each UI object by tempZoom's offset from y 27 and z
	/// 5, so at y 27 and z 5 they sit at their listed base coordinates; their x never changes.
	/// </summary>
	private void mueveBloke(){
		
		selectedCamera.transform.position = tempZoom;		
		
		Bloke.transform.position = new Vector3(24f , 29.29f + tempZoom.y - 27 ,10f + tempZoom.z - 5 );
		hamburguesa.transform.position = new Vector3(14.5f , 21.63f + tempZoom.y - 27 , 9.52f + tempZoom.z - 5);
		hamburguesa2.transform.position = new Vector3(14.482f , 32.61f + tempZoom.y - 27, 9.26f + tempZoom.z - 5);
		saliHamburguesa.transform.position = new Vector3(34.48f , 21.63f + tempZoom.y - 27,10f + tempZoom.z - 5 );
		Barra.transform.position = new Vector3(24f ,29.48f + tempZoom.y - 27,9.94f + tempZoom.z -5);
		menuPuntos.transform.position = new Vector3(33.86f , 49.07f + tempZoom.y - 27, 9.52f + tempZoom.z - 5);
		exitPuntos.transform.position = new Vector3(13.86f , 21.63f + tempZoom.y - 27, 10f + tempZoom.z - 5);
		
	}





	
	void OnGUI(){

		GUI.skin = customSkinTxt;


		// The button is drawn only when none of the copied menu or mode flags is set.
		if(!maxMin && !pantallaModoCaptura2 && !ChangeLanguage2 && !hamburguesaShow2 && !puntitosMenu ){

			// xx*2/9, xx/9 and yy/16 use integer division: with xx 900 the button starts at 700
			// plus fixX and is 100 minus fixX wide, so its right edge is at 800 whatever fixX is.
			if(GUI.Button(new Rect(xx-((xx*2)/9) +fixX, 0  , (xx/9)-fixX, (yy/16)  ), girarTexture)){


				// girarTest marks that spinning is stopped; each press flips it and girar and
				// swaps the icon.
				if(girarTest){

					girar = true;
					girarTest = false;
					girarTexture = (Texture2D)Resources.Load("girar");
				}else{
					
					girar = false;
					girarTest = true;
					girarTexture = (Texture2D)Resources.Load("girar2");
				}
			}

		}



	}


}
