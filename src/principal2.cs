/*
 * Drives the main screen of a 3D organ viewer in Unity. Start sets the app language from the
 * phone's, opens an analytics session and finds the organ objects in the scene by name. It then
 * hides the organs that sexo shows only when SexH is true, hides the menus, and sizes fonts and
 * icons by the longer screen side. Each frame, Update does several things: a tap on a collider
 * while the text is collapsed loads texts, Escape collapses the expanded text or quits, a drag
 * scrolls the expanded text, a timer hides two bars around a screenshot, and the layout is
 * recomputed for the current orientation. The helper methods flip the sex shown, spread the model
 * apart, restore organ materials and measure the screen ratio, sharing the flags and sizes held in
 * the fields.
 */
using UnityEngine;
using SmartLocalization;

public partial class principal2 : MonoBehaviour {


	public GoogleAnalyticsV3 googleAnalytics;
	/// <summary>
	/// Scroll offset of the expanded text: Update adds three times each vertical finger drag to y
	/// while EstadoMaxMin is true, and idiomaDespuesOprimirBtn puts it back to 0.
	/// </summary>
	Vector2 scrollPosition;
	Touch touch;
	float hSliderRotate;
	public Texture Atras;
	public Texture Adelante;
	public Texture Adelante2;
	public Texture ArribaPuntos;
	public Texture AbajoPuntos;
	public Texture showTrue;
	public Texture showFalse;
	public Texture Acerca;
	public Texture MusclesIco;
	public Texture BonesIco;
	public Texture SexTexture;
	public Texture SepareTexture;
	public Texture googlePlay;
	public Texture scrollVertical;
	public Texture zoomDedos;
	public Texture zoomDedos2;
	public Texture rotateDedos;
	public Texture zoomMas;
	public Texture zoomMenos;
	public Texture regresa;
	public Texture camarita;
	public Texture puntos3;
	public Texture starOne;
	public Texture menu;
	public Texture salida;
	public Texture masBtn;
	/// <summary>
	/// Both are filled once, by the first Update that finds MaxMin still 0.
	/// </summary>
	float MaxMin;
	float MaxMinAlt;
	/// <summary>
	/// True while the text is expanded: taps no longer raycast into the model, drags scroll the
	/// text, and Escape collapses it instead of quitting.
	/// </summary>
	public bool EstadoMaxMin;
	public bool ChangeLanguage;
	/// <summary>
	/// Raised by Escape in expanded mode and consumed in the same press, so that press returns to
	/// the model rather than quitting the app.
	/// </summary>
	bool ModoExit;
	public bool hamburguesaShow;
	string copy;
	Ray ray;
	RaycastHit hit;
	GameObject Bloke;
	GameObject Barra;
	GameObject fondoNegro; //El fondo negro de la sección donde se aparece el texto(cuando hay texto)
	GameObject OrganosFull;
	GameObject BrainStem_Left;
	GameObject Cerebellum_Left;
	GameObject Cerebrum_Left;
	GameObject CerebrumTranparente;
	GameObject Pituitary;
	GameObject tubes;
	GameObject tubes_Genitals;
	GameObject lung_Left;
	GameObject lung_right;
	GameObject adrenal;
	GameObject biliary;
	GameObject bladder;
	GameObject bladderM;
	GameObject bronchus;
	GameObject colon;
	GameObject coronary;
	GameObject corpus;
	GameObject gut;
	GameObject heart;
	GameObject kidney;
	GameObject larynx;
	GameObject liver;
	GameObject lobule;
	GameObject ovary;
	GameObject prostate;
	GameObject spleen;
	GameObject testes;
	GameObject thymus;
	GameObject thyroid;
	GameObject ureter;
	GameObject ureterM;
	GameObject uterus;
	GameObject estomago;
	GameObject esofago;
	GameObject cervix;
	GameObject vagina;
	GameObject trompas;
	GameObject pancreas;
	GameObject apendice;
	GameObject pulmonarVein;
	GameObject atriumLeft;
	GameObject atriumRight;
	GameObject Bileduct;
	GameObject bocaNaris;
	GameObject Breast_Lobules_Left;
	GameObject corpusSpongiosum;
	GameObject Cricothyroid_Ligament;
	public GameObject Diaphragm;
	GameObject Epiglotis;
	GameObject falciform;
	GameObject pulmonarVein2;
	GameObject cerebrum2;
	GameObject lengua;
	GameObject naris;
	GameObject hamburguesa;
	public GameObject saliHamburguesa;
	GameObject hamburguesa2;
	/// <summary>
	/// False at start, matching the set Start leaves visible; each sexo call flips it.
	/// </summary>
	bool SexH;
	/// <summary>
	/// True while separar has doubled the parts' offsets from the model's position.
	/// </summary>
	bool Expandir;
	/// <summary>
	/// Records whether the enlarged sizes for Japanese text are applied, so the +25/+18 step is
	/// added or removed just once per language switch.
	/// </summary>
	bool deltaJaponesText;
	int imaHelp;
	GUISkin customSkinTxt;
	GUISkin txtOrgans;
	GUISkin btnNormal;
	LanguageManager thisLanguageManager;
	/// <summary>
	/// Longer screen side in pixels; Start picks the size tier from it.
	/// </summary>
	int sizePhone;
	int sizeTxt = 26;
	int sizeTxtT = 30; int sizePromo = 19;
	int sizePromo2 = 23;
	int sizeVotame = 22;
	int sizeCopy = 13;
	int sizeLanguaje = 25;
	int sizeDerechos = 20;
	int btnLanguaje = 26; int sizeIco = 160; int sizeTxtGrande = 50;
	int adsRepeticiones;
	GameObject menuPuntitos; GameObject exitPuntitos; int x; int y; bool btnPunto;
	/// <summary>
	/// Capture timer: while enableTiempo is set, Update hides the bars and adds each frame's
	/// seconds to Tiempo until the reset at 1.4 s.
	/// </summary>
	bool  enableTiempo; float Tiempo;
	public bool pantallaModoCaptura;
	public bool capturaUnaVez;
	/// <summary>
	/// Descripcion carries rich-text color tags for display; DescripcionCopy holds the same lines
	/// without them.
	/// </summary>
	string Descripcion = "";
	string DescripcionCopy = "";
	public Material matAzul;
	public Material matPulmones;
	public Material matSelect;
	public Material matMale_Urinary_Dif;
	public Material matMale_Circulatoy_Arteries_mat;
	public Material matMale_Circulatory_Veins_mat;
	public Material matDigestive_Colon_Dif;
	public Material matDigestive_Bileduct_Dif;
	public Material matDigestive_Gallbladder_Dif;
	public Material matDigestive_Stomach_Dif;
	public Material matDigestive_Falciform_Ligament_Dif;
	public Material matDigestive_Small_Intestines_Dif;
	public Material matDigestive_Mouth_Dif;
	public Material matDigestive_Tonque_Dif;
	public Material matDigestive_Liver_Dif;
	public Material matDigestive_Pancreas_Dif;
	public Material matFemale_Urinary_Dif;
	public Material matFemale_Repoductive_Dif;
	public Material matNervous_Brain_Half_Dif;
	public Material matRespiratoy_Trachea_Dif;
	public Material matRespiratoy_Larynx_Dif;
	public Material matMuscles_Diaphragm_Dif;
	public Material matCirculatory_Heart_Outer_Dif;
	public Material matCirculatory_Heart_Inner_Left_Dif;
	public Material matCirculatory_Heart_Inner_Right_Dif;
	public Material matNervous_Brain_Whole_Dif;
	public Material newObjetoSelect;
	public Material redColor;
	public Material cafeColor;
	/// <summary>
	/// Width of the hamburger button; each Update sets it again, to 5/9 of the screen width upright
	/// and 4/9 in landscape.
	/// </summary>
	float anchoBtnBurguer = Screen.width*5/9;
	float anchoBtnPuntios;
	public bool puntitosMenu;
	int renglonDelta;
	bool relacion4_3;
	bool isHorizontalAds;
	public float fixBtnH_x1;
	public float fixBtnH_y1;
	public float fixBtnH_x2;
	string systemLanguage = "null";
	string modoAdsPlay= "Error";
	string LanguageGlobeTxt= "Error";
	bool copyEnable = true;
	float adss = 88f;
	bool adsVolverShow = true;
	/// <summary>
	/// Key naming the organ whose material ZonaTouch_Color restores; "None" matches no branch
	/// there.
	/// </summary>
	string oldMaterial = "None";
	int bordesin = 2;
	int bordesin2 = Screen.width-2;
	/// <summary>
	/// Last orientation that adjusted sizeTxt (1 landscape, 2 portrait, 0 before either), so the
	/// shrink or grow happens once per change and not every frame.
	/// </summary>
	int oneRotate;
	string temdescr = "Fail  :(";
	bool leerTexto = true;



	/// <summary>
	/// Screen width and height: the 720 and 1200 defaults are replaced in Awake and again by every
	/// Update. The Show flags below record which organs the organ list keeps visible; sexo reads
	/// them.
	/// </summary>
	public int xx = 720, yy = 1200; int renglon = 2; bool bocaShow = true; bool lenguaShow = true;
	bool esofagoShow = true;
	bool liverShow = true;
	bool falciformShow = true;
	bool biliaryShow = true;
	bool pancreasShow = true;
	bool colonShow = true;
	bool apendiceShow = true;
	bool gutShow = true;
	bool estomagoShow = true;
	bool BileductShow = true;
	bool lungShow = true;
	bool diaphragmShow = true;
	bool bronchiShow = true;
	bool larynxShow = true;
	bool epiglottisShow = true;
	bool thyroidShow = true;
	bool pulmonarVeinShow = true;
	bool narisShow = true;
	bool cerebellumShow = true;
	bool cerebrumShow = true;
	bool brainstemShow = true;
	bool pituartyShow = true;
	bool coronaryShow = true;
	bool HeartShow = true;
	bool atriumShow = true;
	bool kidneyShow = true;
	bool bladderHShow = true;
	bool bladderMShow = true;
	bool ureterHShow = true;
	bool ureterMShow = true;
	bool ductusDeferensShow = true;
	bool testesShow = true;
	bool corpusSpongiosumShow = true;
	bool CorporaCavernosaShow = true;
	bool prostateShow = true;
	bool vaginaShow = true;
	bool cervixShow = true;
	bool uteroShow = true;
	bool trompaShow = true;
	bool ovuloShow = true;
	bool lobuleShow = true;
	bool thymusShow = true;
	bool Cricothyroid_LigamentShow = true;
	bool adrenalShow = true;
	bool spleenShow = true;


	void Awake () {
		// Read in Awake so that Start already has the real screen size for the size tier and the
		// starting orientation.
		xx = Screen.width; yy = Screen.height;
	}

	/// <summary>
	/// Orientation the app started in, "Horizontal" or "Vertical"; the first Update consumes it and
	/// sets "null", so later frames follow only the device orientation.
	/// </summary>
	string orientacionInicialVertical = "null";
	/// <summary>
	/// Points taken off sizeTxt in landscape and put back in portrait; Start sets it per size tier.
	/// </summary>
	int disminuirText = 12;

	void Start () {
		///------------------   Codigo Para obtener el lenguaje del telefono -----------////
		thisLanguageManager = LanguageManager.Instance;
		// Only the eight names tested below switch the language; any other leaves the
		// LanguageManager on its current language.
		systemLanguage = thisLanguageManager.GetSystemLanguageEnglishName();
		Debug.Log ("8.systemLanguage : "+systemLanguage);

		if(systemLanguage == "Spanish"){    LanguageManager.Instance.ChangeLanguage("es");  }
		if(systemLanguage == "English") {   LanguageManager.Instance.ChangeLanguage("en");  }
		if(systemLanguage == "French") {    LanguageManager.Instance.ChangeLanguage("fr");  }
		if(systemLanguage == "Italian") {   LanguageManager.Instance.ChangeLanguage("it");  }
		if(systemLanguage == "Portuguese") {LanguageManager.Instance.ChangeLanguage("pt");  }
		if(systemLanguage == "Russian") {   LanguageManager.Instance.ChangeLanguage("ru");  }
		if(systemLanguage == "German") {    LanguageManager.Instance.ChangeLanguage("de");  }
		if(systemLanguage == "Japanese") {  LanguageManager.Instance.ChangeLanguage("ja");  }
		
		// The session is opened before the first screen view is logged.
		googleAnalytics.StartSession ();
		googleAnalytics.LogScreen ("HomeApp");
		// The as-casts give null when a skin is missing from Resources or is not a GUISkin.
		customSkinTxt   = Resources.Load("TextGUISkin") as GUISkin;
		txtOrgans = Resources.Load("txtOrgans") as GUISkin;
		btnNormal = Resources.Load("btnNormal") as GUISkin;
		
		// GameObject.Find returns only active objects, so every lookup must run while its object
		// is still active; this is why the SetActive(false) calls come after all of them.
		Bloke = GameObject.Find ("Cube");
		Barra = GameObject.Find ("Barra");
		fondoNegro = GameObject.Find ("CubeTxt");
		fondoNegro.transform.GetComponent<Renderer>().enabled = false;

		menuPuntitos = GameObject.Find ("menuPuntos");
		exitPuntitos = GameObject.Find ("exitPuntos");
		
		OrganosFull = GameObject.Find ("Orga2016");
		BrainStem_Left = GameObject.Find ("brainstem");
		Cerebellum_Left = GameObject.Find ("cerebellum");
		Cerebrum_Left = GameObject.Find ("cerebrum");
		CerebrumTranparente = GameObject.Find ("cerebrum2");
		Pituitary = GameObject.Find ("pituarty");
		// Both fields get the object Find returns for "ductusDeferens", so ZonaTouch_Color sets
		// that one object's material twice.
		tubes = GameObject.Find ("ductusDeferens");
		tubes_Genitals = GameObject.Find ("ductusDeferens");
		lung_Left = GameObject.Find ("lung_Left");
		lung_right = GameObject.Find ("lung_right");
		adrenal = GameObject.Find ("adrenal");
		biliary = GameObject.Find ("biliary");
		bladder = GameObject.Find ("bladderH");
		bladderM = GameObject.Find ("bladderM");
		bronchus = GameObject.Find ("bronchus");
		colon = GameObject.Find ("colon");
		coronary = GameObject.Find ("coronary");
		corpus = GameObject.Find ("CorporaCavernosa");
		gut = GameObject.Find ("gut");
		heart = GameObject.Find ("Heart");
		kidney = GameObject.Find ("kidney");
		larynx = GameObject.Find ("thyroid");
		liver = GameObject.Find ("liver");
		lobule = GameObject.Find ("lobule");
		ovary = GameObject.Find ("ovulo");
		prostate = GameObject.Find ("prostate");
		spleen = GameObject.Find ("spleen");
		testes = GameObject.Find ("testes");
		thymus = GameObject.Find ("thymus");
		thyroid = GameObject.Find ("thyroid2");
		ureter = GameObject.Find ("ureterH");
		ureterM = GameObject.Find ("ureterM");
		uterus = GameObject.Find ("utero");
		estomago = GameObject.Find ("estomago");
		esofago = GameObject.Find ("esofago");
		cervix = GameObject.Find ("cervix");
		vagina = GameObject.Find ("vagina");
		trompas = GameObject.Find ("trompa");
		pancreas = GameObject.Find ("pancreas");
		apendice = GameObject.Find ("apendice");
		pulmonarVein = GameObject.Find ("pulmonarVein");
		atriumLeft = GameObject.Find ("atriumLeft");
		atriumRight = GameObject.Find ("atriumRight");
		bocaNaris = GameObject.Find ("bocaNaris");
		Breast_Lobules_Left = GameObject.Find ("Breast_Lobules_Left");
		corpusSpongiosum = GameObject.Find ("corpusSpongiosum");
		Cricothyroid_Ligament = GameObject.Find ("Cricothyroid_Ligament");
		Diaphragm = GameObject.Find ("diaphragm");
		Epiglotis = GameObject.Find ("Epiglotis");
		falciform = GameObject.Find ("falciform");
		pulmonarVein2 = GameObject.Find ("pulmonarVein2");
		cerebrum2 = GameObject.Find ("cerebrum2");
		Bileduct = GameObject.Find ("Bileduct");
		lengua = GameObject.Find ("lengua");
		naris = GameObject.Find ("naris");
		hamburguesa = GameObject.Find ("menusito");
		hamburguesa2 = GameObject.Find ("menusito2");




		// Hides the set that sexo shows only when SexH is true, so the model opens with the other
		// set, in step with SexH being false.
		cervix.SetActive (false);
		lobule.SetActive (false);
		Breast_Lobules_Left.SetActive (false);
		ovary.SetActive (false);
		trompas.SetActive (false);
		uterus.SetActive (false);
		vagina.SetActive (false);
		bladderM.SetActive (false);
		ureterM.SetActive (false);

		hamburguesa.SetActive (false);
		hamburguesa2.SetActive (false);
		saliHamburguesa.SetActive (false);
		menuPuntitos.SetActive (false);
		exitPuntitos.SetActive (false);

		ChangeLanguage = false;
		// oldMaterial is still "None" here, so this call changes no material.
		ZonaTouch_Color ();
		hSliderRotate = -0.06f;

		// isHorizontalAds marks that the banner must be reloaded the first time the device reaches
		// portrait.
		if (xx > yy) {
			sizePhone = xx; orientacionInicialVertical = "Horizontal"; isHorizontalAds = true;
		}else{
			sizePhone = yy; orientacionInicialVertical = "Vertical";
		}
		// Runs before the tiers because the top tier reads relacion4_3.
		relacionTest();

		// Tiers by the longer side are above 2000, 1601 to 2000, 1001 to 1600, 500 to 699 and
		// under 500. Sides from 700 to 1000 match no tier and keep the field defaults (sizeTxt 26,
		// sizeTxtT 30). The under-500 tier sets no sizeDerechos, so it stays at 20. A 1280x720
		// screen lands in the third tier: sizeTxt 42, sizeTxtT 40.
		if(sizePhone>2000){  sizeTxtT = 75;  sizeTxt = 81; disminuirText = 35; sizePromo = 50; sizePromo2 = 65; btnLanguaje = 60; sizeVotame = 62;  sizeDerechos = 42; sizeCopy = 43; sizeLanguaje = 58; sizeIco = 352; sizeTxtGrande = 170;
			if(relacion4_3){ sizeTxt = 68; }
		}
		if(sizePhone>1600 && sizePhone<=2000){ sizeTxtT = 65;  sizeTxt = 63; disminuirText = 30; sizePromo = 40; sizePromo2 = 55; btnLanguaje = 47;  sizeVotame = 44;  sizeDerechos = 32; sizeCopy = 38; sizeLanguaje = 38; sizeIco = 288; sizeTxtGrande = 120;}
		if(sizePhone>1000 && sizePhone<=1600){ sizeTxtT = 40;  sizeTxt = 42; disminuirText = 20; sizePromo = 30; sizePromo2 = 42; btnLanguaje = 37; sizeVotame = 35;  sizeDerechos = 20;  sizeCopy = 28; sizeLanguaje = 26; sizeIco = 224; sizeTxtGrande = 90; }
		if(sizePhone<700 && sizePhone>=500){ sizeTxtT = 30;  sizeTxt = 28; disminuirText = 8; sizePromo = 30; sizePromo2 = 20;  btnLanguaje = 37;   sizeVotame = 15;   sizeDerechos = 15;  sizeCopy = 13; sizeLanguaje = 17; sizeIco = 86; sizeTxtGrande = 60;}
		if(sizePhone<500){             sizeTxtT = 22;  sizeTxt = 17; disminuirText = 5; sizePromo = 12; sizePromo2 = 15; btnLanguaje = 35;  sizeVotame = 15;  sizeCopy = 13; sizeLanguaje = 12; sizeIco = 86; sizeTxtGrande = 40;}

		///------   El texto en japones tiene un tamaño mayor que los demas idiomas, se busca una relación de tamaño ---///
		if(thisLanguageManager.GetTextValue("IdiomaApp") == "Ingles"){
			// deltaJaponesText is false during Start, so the non-Japanese branches change no size
			// here and only set the two-letter globe label.
			if(deltaJaponesText){ sizeTxtT = sizeTxtT - 25; sizeTxt = sizeTxt - 18; deltaJaponesText = false; }
			LanguageGlobeTxt = "En";}
		if(thisLanguageManager.GetTextValue("IdiomaApp") == "Frances"){
			if(deltaJaponesText){ sizeTxtT = sizeTxtT - 25; sizeTxt = sizeTxt - 18; deltaJaponesText = false; }
			LanguageGlobeTxt = "Fr";}
		if(thisLanguageManager.GetTextValue("IdiomaApp") == "Espanol"){
			if(deltaJaponesText){ sizeTxtT = sizeTxtT - 25; sizeTxt = sizeTxt - 18; deltaJaponesText = false; }
			LanguageGlobeTxt = "Es";}
		if(thisLanguageManager.GetTextValue("IdiomaApp") == "Portugues"){
			if(deltaJaponesText){ sizeTxtT = sizeTxtT - 25; sizeTxt = sizeTxt - 18; deltaJaponesText = false; }
			LanguageGlobeTxt = "Pt";}
		if(thisLanguageManager.GetTextValue("IdiomaApp") == "Italiano"){
			if(deltaJaponesText){ sizeTxtT = sizeTxtT - 25; sizeTxt = sizeTxt - 18; deltaJaponesText = false; }
			LanguageGlobeTxt = "It";}
		if(thisLanguageManager.GetTextValue("IdiomaApp") == "Ruso"){
			if(deltaJaponesText){ sizeTxtT = sizeTxtT - 25; sizeTxt = sizeTxt - 18; deltaJaponesText = false; }
			LanguageGlobeTxt = "Ru";}
		if(thisLanguageManager.GetTextValue("IdiomaApp") == "Aleman"){
			if(deltaJaponesText){ sizeTxtT = sizeTxtT - 25; sizeTxt = sizeTxt - 18; deltaJaponesText = false; }
			LanguageGlobeTxt = "De";}
		if(thisLanguageManager.GetTextValue("IdiomaApp") == "Japones"){
			// Japanese adds 25 to the title size and 18 to the body size once: the 1001 to 1600
			// tier's 40 and 42 become 65 and 60.
			if(!deltaJaponesText){ sizeTxtT = sizeTxtT + 25; sizeTxt = sizeTxt + 18; deltaJaponesText = true; }

			LanguageGlobeTxt = "Ja";}


		// The first line is wrapped in a color tag for the GUI's rich text; entries organos.1 to
		// organos.10 are joined in pairs, with a blank line between pairs.
		Descripcion = "<color=#00FF80ff>"+thisLanguageManager.GetTextValue("organos.1")+"</color>\n"+thisLanguageManager.GetTextValue("organos.2")+"\n\n"+thisLanguageManager.GetTextValue("organos.3")+"\n"+thisLanguageManager.GetTextValue("organos.4")+"\n\n"+thisLanguageManager.GetTextValue("organos.5")+"\n"+thisLanguageManager.GetTextValue("organos.6")+"\n\n"+thisLanguageManager.GetTextValue("organos.7")+"\n"+thisLanguageManager.GetTextValue("organos.8")+"\n\n"+thisLanguageManager.GetTextValue("organos.9")+"\n"+thisLanguageManager.GetTextValue("organos.10");
		// Same text without the color tag, so copied text carries no markup.
		DescripcionCopy = thisLanguageManager.GetTextValue("organos.1")+"\n"+thisLanguageManager.GetTextValue("organos.2")+"\n\n"+thisLanguageManager.GetTextValue("organos.3")+"\n"+thisLanguageManager.GetTextValue("organos.4")+"\n\n"+thisLanguageManager.GetTextValue("organos.5")+"\n"+thisLanguageManager.GetTextValue("organos.6")+"\n\n"+thisLanguageManager.GetTextValue("organos.7")+"\n"+thisLanguageManager.GetTextValue("organos.8")+"\n\n"+thisLanguageManager.GetTextValue("organos.9")+"\n"+thisLanguageManager.GetTextValue("organos.10");
		
	}
	
	

	void Update () {

		// The raycast runs only on the frame the first touch begins and only while the text is
		// collapsed; any collider hit leaves its result in the hit field before LoadTextos runs.
		if (Input.touchCount > 0) {
			if (Input.GetTouch(0).phase == TouchPhase.Began) {
				if (Input.GetTouch(0).phase != TouchPhase.Moved) {
					if(EstadoMaxMin == false){
						ray = Camera.main.ScreenPointToRay(Input.GetTouch(0).position);
						if (Physics.Raycast(ray, out hit)){
							LoadTextos();
							leerTexto = true;
						}
					}
				}
			}
		}
		// Escape has two outcomes: when expanded, it collapses the text and restores the model;
		// otherwise it removes the banner ad and quits.
		if(Input.GetKeyDown(KeyCode.Escape)){
			
			// atrasMinimizar and ModoExit together route this press into the return branch just
			// below, in the same frame.
			if(EstadoMaxMin == true){
				atrasMinimizar();
				ModoExit = true;
			}
			if (ModoExit) {
				ModoExit = false;
				CalakaVisibleTrue ();
				EstadoMaxMin = false;
			}else { AdmobAd.Instance().DestroyBannerAd(); Application.Quit();}
		}
		
			
			// Scrolls only in expanded mode: a 10-pixel drag changes scrollPosition.y by 30.
			if (Input.touchCount > 0) {
				if(ModoExit == false && EstadoMaxMin == true){
					touch = Input.touches[0];
					if (touch.phase == TouchPhase.Moved) {
						scrollPosition.y += touch.deltaPosition.y*3;
					}
				}
			}





			///---------Modo Captura Archivo y Sombra-----------
		if(enableTiempo){
			// The bars stay hidden for the whole capture, so the screenshot taken at 0.5 s does
			// not include them.
			Bloke.transform.GetComponent<Renderer>().enabled = false;
			Barra.transform.GetComponent<Renderer>().enabled = false;
			Tiempo = Tiempo+Time.deltaTime;
		}
		// Tiempo grows only while enableTiempo is set, and capturaUnaVez lets a single save start
		// per capture.
		if(Tiempo>0.5f && capturaUnaVez){ StartCoroutine(ScreenshotManager.Save("Screenshot","Organs3D",true)); capturaUnaVez = false;}
		// At 1.4 s the timer and flags reset, the bars reappear, and the description becomes the
		// saved-capture message; leerTexto is raised again.
		if(Tiempo>1.4f){ Tiempo = 0; enableTiempo = false;  pantallaModoCaptura = false;
		Bloke.transform.GetComponent<Renderer>().enabled = true;
		Barra.transform.GetComponent<Renderer>().enabled = true;
		Descripcion = "<color=#00FF80ff>"+thisLanguageManager.GetTextValue("capturaGuarda")+"</color>"; leerTexto = true;	}
		///---------/Modo Captura Archivo y Sombra-----------
		
							

		
		if(Input.deviceOrientation == DeviceOrientation.LandscapeLeft || Input.deviceOrientation == DeviceOrientation.LandscapeRight || orientacionInicialVertical == "Horizontal"){
			// This is the landscape layout, also run on the first frame of an app started
			// horizontally. On a 1920x1080 screen, integer division gives fixBtnH_x1 = 80,
			// fixBtnH_y1 = 36, fixBtnH_x2 = 137 and anchoBtnBurguer = 853. FaceUp, FaceDown and
			// Unknown match neither block, so the last layout is kept.
			xx = Screen.width; yy = Screen.height;
			fixBtnH_x1 = xx/24; fixBtnH_y1 = yy/30; fixBtnH_x2 = xx/14;
				anchoBtnBurguer = xx*4/9; anchoBtnPuntios = xx*2/9;
				relacionTest();
					
						if(relacion4_3){
							// On 4:3 screens the dots button loses 4/50 of the width: at 2048
							// wide, 455 - 163 = 292.
							anchoBtnPuntios = anchoBtnPuntios-4*xx/50;
						}
						// Consumes the starting hint so later frames go by the device orientation
						// alone.
						orientacionInicialVertical = "null";
				// Shrinks sizeTxt once per switch to landscape: in the 1001 to 1600 tier, 42
				// becomes 22, and portrait later adds the 20 back.
				if(oneRotate!=1){
					sizeTxt = sizeTxt-disminuirText;
					oneRotate = 1;
				}
		}
		
		if(Input.deviceOrientation == DeviceOrientation.Portrait || Input.deviceOrientation == DeviceOrientation.PortraitUpsideDown || orientacionInicialVertical == "Vertical"){
			// When the app starts upright, the add and the subtract cancel on the first frame,
			// since Start's sizes are already the portrait ones. When it starts horizontally and
			// is held upright, both blocks run in that first frame and this add undoes the shrink
			// above.
			if(oneRotate!=2){
				sizeTxt = sizeTxt+disminuirText;
					if(orientacionInicialVertical == "Vertical"){sizeTxt = sizeTxt-disminuirText;}
				oneRotate = 2;
			}
			xx = Screen.width;  yy = Screen.height;
			fixBtnH_x1 = 0; fixBtnH_y1 = 0; fixBtnH_x2 = 0;
				// Upright, the hamburger button takes 5/9 of the width; the dots button gets no
				// width except xx/18 on 4:3 screens.
				anchoBtnBurguer = xx*5/9; anchoBtnPuntios = 0;
				relacionTest();
				if(relacion4_3){
					anchoBtnPuntios = anchoBtnPuntios+xx/18;
				}
					orientacionInicialVertical = "null";
				// isHorizontalAds is set only by a horizontal start, so the banner is reloaded
				// once, as a smart banner at the bottom left.
				if(isHorizontalAds){ 
					AdmobAd.Instance().DestroyBannerAd(); AdmobAd.Instance().LoadBannerAd(AdmobAd.BannerAdType.SmartBanner, AdmobAd.AdLayout.BottomLeft); AdmobAd.Instance().ShowBannerAd();
					isHorizontalAds = false;
				}

		}
		



		// Integer arithmetic on yy: on a 1280-pixel-high screen, MaxMin = 80 and MaxMinAlt = 100.
		if(MaxMin == 0){  MaxMin = yy/16; MaxMinAlt = yy*5/64;
		}
	}

	/// <summary>
	/// Closes the hamburger menu: the counterpart of its button.
	/// </summary>
	void quitarBurguer(){
		hamburguesa.SetActive (false);
		hamburguesa2.SetActive (false);
		saliHamburguesa.SetActive (false);
		hamburguesaShow = false;
	}

	// OrganosFull is the whole organ model ("Orga2016"), the one PinchZoom calls Calaka.
	void CalakaVisibleTrue(){ OrganosFull.SetActive (true); }
	void CalakaVisibleFalse(){ OrganosFull.SetActive (false); }

	/// <summary>
	/// Undoes the expand button: the text back in its strip, the model and the Copy button shown again.
	/// </summary>
	void atrasMinimizar(){
		EstadoMaxMin = false;
		CalakaVisibleTrue ();
		fondoNegro.transform.GetComponent<Renderer>().enabled = false;
		copyEnable = true;
	}

	/// <summary>
	/// Puts the organ(s) named by oldMaterial back on their own material. "None" restores nothing.
	/// </summary>
	void ZonaTouch_Color(){
		// Keys are matched exactly and independently, and some keys restore a pair. lung_Left
		// restores both lungs, atriumRight both atria with their own materials, and pulmonarVein
		// both veins. biliary restores the gallbladder and Bileduct, lobule both lobule objects,
		// and ureter both ureters with the two urinary materials.
		if(oldMaterial == "BrainStem_Left"){ BrainStem_Left.GetComponent<Renderer>().material = matNervous_Brain_Whole_Dif; }
		if(oldMaterial == "Cerebellum_Left"){ Cerebellum_Left.GetComponent<Renderer>().material = matNervous_Brain_Whole_Dif; }
		if(oldMaterial == "Pituitary"){ Pituitary.GetComponent<Renderer>().material = matNervous_Brain_Whole_Dif; }
		if(oldMaterial == "Cerebrum_Left"){ Cerebrum_Left.GetComponent<Renderer>().material = matNervous_Brain_Half_Dif; }
		if(oldMaterial == "tubes"){ tubes.GetComponent<Renderer>().material = matMale_Urinary_Dif; tubes_Genitals.GetComponent<Renderer>().material = matMale_Urinary_Dif; }
		if(oldMaterial == "testes"){ testes.GetComponent<Renderer>().material = matMale_Urinary_Dif; }
		if(oldMaterial == "prostate"){ prostate.GetComponent<Renderer>().material = matMale_Urinary_Dif; }
		if(oldMaterial == "corpus"){ corpus.GetComponent<Renderer>().material = matMale_Urinary_Dif; }
		if(oldMaterial == "corpusSpongiosum"){ corpusSpongiosum.GetComponent<Renderer>().material = matMale_Urinary_Dif; }
		if(oldMaterial == "kidney"){ kidney.GetComponent<Renderer>().material = matMale_Urinary_Dif; }
		if(oldMaterial == "bladder"){ bladder.GetComponent<Renderer>().material = matMale_Urinary_Dif; }
		if(oldMaterial == "adrenal"){ adrenal.GetComponent<Renderer>().material = matMale_Urinary_Dif; }
		if(oldMaterial == "ureter"){ ureter.GetComponent<Renderer>().material = matMale_Urinary_Dif; ureterM.GetComponent<Renderer>().material = matFemale_Urinary_Dif; }
		if(oldMaterial == "bladderM"){ bladderM.GetComponent<Renderer>().material = matFemale_Urinary_Dif; }
		if(oldMaterial == "lobule"){ lobule.GetComponent<Renderer>().material = matFemale_Repoductive_Dif; Breast_Lobules_Left.GetComponent<Renderer>().material = matFemale_Repoductive_Dif; }
		if(oldMaterial == "ovary"){ ovary.GetComponent<Renderer>().material = matFemale_Repoductive_Dif; }
		if(oldMaterial == "uterus"){ uterus.GetComponent<Renderer>().material = matFemale_Repoductive_Dif; }
		if(oldMaterial == "cervix"){ cervix.GetComponent<Renderer>().material = matFemale_Repoductive_Dif; }
		if(oldMaterial == "vagina"){ vagina.GetComponent<Renderer>().material = matFemale_Repoductive_Dif; }
		if(oldMaterial == "trompas"){ trompas.GetComponent<Renderer>().material = matFemale_Repoductive_Dif; }
		if(oldMaterial == "lung_Left"){ lung_Left.GetComponent<Renderer>().material = matPulmones; lung_right.GetComponent<Renderer>().material = matPulmones; }
		if(oldMaterial == "bronchus"){ bronchus.GetComponent<Renderer>().material = matRespiratoy_Trachea_Dif; }
		if(oldMaterial == "larynx"){ larynx.GetComponent<Renderer>().material = matRespiratoy_Larynx_Dif; }
		if(oldMaterial == "thyroid"){ thyroid.GetComponent<Renderer>().material = matRespiratoy_Larynx_Dif; }
		if(oldMaterial == "Epiglotis"){ Epiglotis.GetComponent<Renderer>().material = matRespiratoy_Larynx_Dif; }
		if(oldMaterial == "Cricothyroid_Ligament"){ Cricothyroid_Ligament.GetComponent<Renderer>().material = matRespiratoy_Larynx_Dif; }
		if(oldMaterial == "Diaphragm"){ Diaphragm.GetComponent<Renderer>().material = matMuscles_Diaphragm_Dif; }
		if(oldMaterial == "heart"){ heart.GetComponent<Renderer>().material = matCirculatory_Heart_Outer_Dif; }
		if(oldMaterial == "atriumRight"){ atriumRight.GetComponent<Renderer>().material = matCirculatory_Heart_Inner_Right_Dif; atriumLeft.GetComponent<Renderer>().material = matCirculatory_Heart_Inner_Left_Dif; }
		if(oldMaterial == "coronary"){ coronary.GetComponent<Renderer>().material = matMale_Circulatoy_Arteries_mat; }
		if(oldMaterial == "pulmonarVein"){ pulmonarVein.GetComponent<Renderer>().material = matMale_Circulatory_Veins_mat; pulmonarVein2.GetComponent<Renderer>().material = matMale_Circulatory_Veins_mat; }
		if(oldMaterial == "colon"){ colon.GetComponent<Renderer>().material = matDigestive_Colon_Dif; }
		if(oldMaterial == "apendice"){ apendice.GetComponent<Renderer>().material = matDigestive_Colon_Dif; }
		if(oldMaterial == "gut"){ gut.GetComponent<Renderer>().material = matDigestive_Small_Intestines_Dif; }
		if(oldMaterial == "estomago"){ estomago.GetComponent<Renderer>().material = matDigestive_Stomach_Dif; }
		if(oldMaterial == "esofago"){ esofago.GetComponent<Renderer>().material = matDigestive_Stomach_Dif; }
		if(oldMaterial == "liver"){ liver.GetComponent<Renderer>().material = matDigestive_Liver_Dif; }
		if(oldMaterial == "biliary"){ biliary.GetComponent<Renderer>().material = matDigestive_Gallbladder_Dif; Bileduct.GetComponent<Renderer>().material = matDigestive_Bileduct_Dif; }
		if(oldMaterial == "falciform"){ falciform.GetComponent<Renderer>().material = matDigestive_Falciform_Ligament_Dif; }
		if(oldMaterial == "pancreas"){ pancreas.GetComponent<Renderer>().material = matDigestive_Pancreas_Dif; }
		if(oldMaterial == "bocaNaris"){ bocaNaris.GetComponent<Renderer>().material = matDigestive_Mouth_Dif; }
		if(oldMaterial == "naris"){ naris.GetComponent<Renderer>().material = matDigestive_Mouth_Dif; }
		if(oldMaterial == "lengua"){ lengua.GetComponent<Renderer>().material = matDigestive_Tonque_Dif; }
		if(oldMaterial == "spleen"){ spleen.GetComponent<Renderer>().material = redColor; }
		if(oldMaterial == "thymus"){ thymus.GetComponent<Renderer>().material = cafeColor; }
	}

	/// <summary>
	/// Swaps the organs of the two sexes: those of the sex left are hidden, those of the sex chosen
	/// shown as their flags in the organ list say (the groups the All/None buttons treat by SexH).
	/// </summary>
	void sexo(){
		// SexH flips first. From the start state it becomes true, so the second group is shown. An
		// organ whose flag is false stays hidden after the swap: with vaginaShow false, vagina
		// stays off.
		SexH = !SexH;
		ureter.SetActive (!SexH && ureterHShow);
		bladder.SetActive (!SexH && bladderHShow);
		tubes.SetActive (!SexH && ductusDeferensShow);
		testes.SetActive (!SexH && testesShow);
		corpusSpongiosum.SetActive (!SexH && corpusSpongiosumShow);
		corpus.SetActive (!SexH && CorporaCavernosaShow);
		prostate.SetActive (!SexH && prostateShow);
		lobule.SetActive (SexH && lobuleShow);
		Breast_Lobules_Left.SetActive (SexH && lobuleShow);
		vagina.SetActive (SexH && vaginaShow);
		cervix.SetActive (SexH && cervixShow);
		uterus.SetActive (SexH && uteroShow);
		trompas.SetActive (SexH && trompaShow);
		ovary.SetActive (SexH && ovuloShow);
		ureterM.SetActive (SexH && ureterMShow);
		bladderM.SetActive (SexH && bladderMShow);
	}

	/// <summary>
	/// Separates the model: each part's offset from the model's position doubles; again, and each goes back.
	/// </summary>
	void separar(){
		Expandir = !Expandir;
		Vector3 centro = OrganosFull.transform.position;
		// Only direct children of OrganosFull move. A part one unit from centro goes to two units,
		// and the next call brings it back to one.
		foreach (Transform parte in OrganosFull.transform) {
			if(Expandir){ parte.position = centro + (parte.position - centro) * 2; }
			else{ parte.position = centro + (parte.position - centro) / 2; }
		}
	}

	// A 4:3 screen has its longer side under 1.5 times the shorter one.
	void relacionTest(){
		// The float cast avoids integer division, which gives 1 for every ratio under 2. A
		// 2048x1536 screen gives 1.33 (4:3, true); a 1920x1080 screen gives 1.78 (false).
		relacion4_3 = (xx > yy ? (float)xx/yy : (float)yy/xx) < 1.5f;
	}

	/// <summary>
	/// What follows leaving the language page: the text back at the top and one analytics event.
	/// </summary>
	void idiomaDespuesOprimirBtn(){
		scrollPosition.y = 0;
		googleAnalytics.LogEvent(new EventHitBuilder().SetEventCategory("MenuBuguer")
		                         .SetEventAction("Click")
		                         .SetEventLabel("Btn_ChangeLenguaje")
		                         .SetEventValue(1));
	}

}
