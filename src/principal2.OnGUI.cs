/*
 * Draws the screen's whole immediate-mode interface on every GUI pass: a scrolling description, a
 * side menu, a scrollable organ list whose rows show or hide scene GameObjects, a language picker,
 * a maximized reading view with zoom and copy, and full-screen help and promotion pages. Flags
 * shared across the partial class (ModoExit, EstadoMaxMin, pantallaModoCaptura, ChangeLanguage,
 * hamburguesaShow, puntitosMenu) decide which of these appear. A press in one pass changes what
 * the code after it and the later passes draw. Most actions have an icon button and a text button
 * with the same body, and most log an event through googleAnalytics. Positions are fractions of xx
 * horizontally and yy vertically, laid out in rows of yy/16.
 */
using UnityEngine;
using System;


public partial class principal2 : MonoBehaviour {




/// <summary>
/// Runs top to bottom in four stages: the description scroll view, the flag-gated block for menus,
/// organ list and language picker, the collapsed or maximized text controls while ModoExit is
/// false, and the full-screen page while ModoExit is true. A flag changed by a button partway
/// through a pass already steers the stages after it in that same pass. For that reason, moving
/// these blocks around changes behaviour, not just drawing order.
/// </summary>
void OnGUI () { //recuerda que toodo lo que esté aqui _> se ejecutara todo el tiempo (cuidado)
		
		// The description is drawn only when no full-screen page, capture mode, side menu or organ
		// list is open. While any of those is open, scrollPosition is kept unchanged but nothing
		// is drawn, so the text reappears at the same scroll offset.
		if (ModoExit==false && pantallaModoCaptura==false && hamburguesaShow==false && puntitosMenu == false) {

		// Fixed content height of the scroll area. The box below is always this tall, whatever the
		// length of temdescr, so the scroll range does not follow the amount of text.
		int altoText = 18000;
		GUI.skin = customSkinTxt;
		// Setting fontSize on the skin's box style affects every box drawn with customSkinTxt from
		// here on. This is why the zoom buttons further down only change sizeTxt: the new size is
		// applied here on the next pass.
		customSkinTxt.box.fontSize = sizeTxt;

			// The visible window starts at yy/16, just under the top button row, and is MaxMinAlt
			// tall. That height is yy*5/64 while collapsed and yy - yy/16 while maximized (for yy
			// = 1280 that is 100 versus 1200). Both scrollbar styles are GUIStyle.none, so no
			// scrollbars are drawn.
			scrollPosition = GUI.BeginScrollView (new Rect (0f, yy/16, xx, MaxMinAlt), scrollPosition,new Rect (10f, 80f, xx, altoText),GUIStyle.none,GUIStyle.none);

		
			// temdescr is cached between passes and rebuilt only when leerTexto is raised. The
			// lookups and concatenation below therefore run once per request, not on every GUI
			// event.
			if(leerTexto==true){
				// temdescr first receives the capture-saved message in the same colour markup.
				// Here it serves only as the value Descripcion is compared against in the next
				// test.
				temdescr="<color=#00FF80ff>"+thisLanguageManager.GetTextValue("capturaGuarda")+"</color>";
				Debug.Log ("leerTexto; "+Descripcion);
				// Any Descripcion other than that capture message gets the four derechos lines
				// appended in a second colour. The capture message itself is shown alone, with no
				// footer.
				if(Descripcion!=temdescr){
					temdescr=Descripcion+"\n\n<color=#01DFA5FF>"+thisLanguageManager.GetTextValue("derechos1")+"\n"+thisLanguageManager.GetTextValue("derechos2")+"\n"+thisLanguageManager.GetTextValue("derechos3")+"\n"+thisLanguageManager.GetTextValue("derechos4")+"</color>";
				}else{
					temdescr=Descripcion;
				}
				// Clearing the flag here makes the log line and the lookups above fire once per
				// rebuild rather than on every pass.
				leerTexto=false;
			}
			// The box's x and width come from bordesin and bordesin2, which the ModoExit == false
			// stage resets on each collapsed pass. They are 2 and xx-2 normally, or xx/4-10 and
			// xx-xx/4-15 when btnPunto is true (xx = 1080 gives 260 and 795).
			GUI.Box (new Rect (bordesin, 80, bordesin2, altoText), temdescr);



			// Every BeginScrollView in a pass needs this matching call before later controls are
			// drawn, or their positions stay clipped and offset by the scroll group.
			GUI.EndScrollView ();
			
	}


		
		// Menus, organ list and language picker appear only while the text is collapsed and no
		// capture is running. With EstadoMaxMin true, the maximized controls in the next stage own
		// the top row instead.
		if (EstadoMaxMin==false && pantallaModoCaptura==false) {
						// While the language picker is open, none of the menu or list controls are
						// drawn. The picker block at the end of this section replaces them.
						if (ChangeLanguage == false) {

							// The two top-row openers are hidden once either the side menu or the
							// organ list is open, so each one can only be entered from the plain
							// state.
							if (hamburguesaShow == false && puntitosMenu == false) { 
				// Top-left opener: switches on the three side-menu GameObjects and sets
				// hamburguesaShow. The block just below reads that flag, so the menu buttons are
				// already drawn later in this same pass.
				if (GUI.Button (new Rect (0  , 0, xx / 9 , yy / 16), menu)) {
					hamburguesa.SetActive(true);
					hamburguesa2.SetActive(true);
					saliHamburguesa.SetActive(true);
					hamburguesaShow=true;
					googleAnalytics.LogEvent(new EventHitBuilder().SetEventCategory("MenuBuguer")
					                         .SetEventAction("Click")
					                         .SetEventLabel("DesplegoMenu")
					                         .SetEventValue(1));
				}

				// Top-right opener covering the last ninth of the width. fixBtnH_x1 moves the left
				// edge right and takes the same amount off the width, so the right edge stays
				// exactly at xx.
				if (GUI.Button (new Rect (xx - xx / 9 + fixBtnH_x1, 0, xx / 9 - fixBtnH_x1, yy / 16), puntos3)) {
					// Only the flag is set here. The organ-list block below activates menuPuntitos
					// and exitPuntitos on every pass while this flag stays true.
					puntitosMenu=true;
					googleAnalytics.LogEvent(new EventHitBuilder().SetEventCategory("MenuPoints")
					                         .SetEventAction("Click")
					                         .SetEventLabel("DesplegoMenu")
					                         .SetEventValue(1));
					
				}
							}
				// Side menu: eight rows from yy*3/16 to yy*10/16. Each row has an icon button xx/9
				// wide at x = 0 and a text button anchoBtnBurguer wide at x = xx/9, and both run
				// the same body. Any change to one half of a pair has to be repeated in the other.
				if (hamburguesaShow == true) {
						// The title is sized from the menu's own text size (2.2 times btnLanguaje)
						// and width (1.2 times anchoBtnBurguer). It is drawn with txtOrgans, then
						// the skin is set back so the buttons below keep customSkinTxt.
						float sizeTitulo=btnLanguaje*2.2f;
						float anchoTitulo=anchoBtnBurguer*1.2f;
						GUI.skin=txtOrgans;
						GUI.Label(new Rect(0, 0, anchoTitulo, yy*11f/64),"<size="+sizeTitulo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("zOrganos3D")+"</color></size>");
						GUI.skin = customSkinTxt;

						// Starts capture mode. pantallaModoCaptura = true hides the scroll text,
						// this whole menu section and the expand button from the next pass on. The
						// sound comes from the AudioSource on this same GameObject.
						if (GUI.Button (new Rect (0, yy * 3 / 16, xx / 9, yy / 16), camarita)) {
							enableTiempo =true;
							GetComponent<AudioSource>().Play ();
								pantallaModoCaptura = true;
							capturaUnaVez = true;
							googleAnalytics.LogEvent(new EventHitBuilder().SetEventCategory("MenuBuguer")
						                         .SetEventAction("Click")
							                         .SetEventLabel("Btn_Screenshot")
							                         .SetEventValue(1));
							quitarBurguer();
								
								}
						// Text half of the camera pair: same flags, sound, event and
						// quitarBurguer() call.
						if (GUI.Button (new Rect (xx / 9, yy * 3 / 16, anchoBtnBurguer, yy / 16), "<size="+btnLanguaje+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("burger.Captura")+"</color></size>")) {
							enableTiempo =true;
							GetComponent<AudioSource>().Play ();
							pantallaModoCaptura = true;
							capturaUnaVez = true;
							googleAnalytics.LogEvent(new EventHitBuilder().SetEventCategory("MenuBuguer")
							                         .SetEventAction("Click")
							                         .SetEventLabel("Btn_Screenshot")
							                         .SetEventValue(1));
							quitarBurguer();
						}

						// Icon half of the sexo() pair. The organ list below draws different rows
						// depending on SexH: 45 rows counting section headers when false, 46 when
						// true.
						if (GUI.Button (new Rect (0, yy * 4/ 16, xx / 9, yy / 16), SexTexture)) {
								sexo();
							googleAnalytics.LogEvent(new EventHitBuilder().SetEventCategory("MenuBuguer")
							                         .SetEventAction("Click")
							                         .SetEventLabel("Btn_ChangeSex")
							                         .SetEventValue(1));
							quitarBurguer();
								}
						// Text half of the sexo() pair.
						if (GUI.Button (new Rect (xx / 9, yy * 4 / 16, anchoBtnBurguer, yy / 16), "<size="+btnLanguaje+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("burger.Sexo")+"</color></size>")) {
							sexo();
							googleAnalytics.LogEvent(new EventHitBuilder().SetEventCategory("MenuBuguer")
							                         .SetEventAction("Click")
							                         .SetEventLabel("Btn_ChangeSex")
							                         .SetEventValue(1));
							quitarBurguer();
						}

						// Runs separar(), logs the event, then calls quitarBurguer(). The text
						// half that follows does the same.
						if (GUI.Button (new Rect (0, yy * 5 / 16, xx / 9, yy / 16), SepareTexture)) {
							separar();
							googleAnalytics.LogEvent(new EventHitBuilder().SetEventCategory("MenuBuguer")
							                         .SetEventAction("Click")
							                         .SetEventLabel("Btn_Separar")
							                         .SetEventValue(1));
							quitarBurguer();
						}
						if (GUI.Button (new Rect (xx / 9, yy * 5 / 16, anchoBtnBurguer, yy / 16), "<size="+btnLanguaje+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("burger.Separar")+"</color></size>")) {
							separar();
							googleAnalytics.LogEvent(new EventHitBuilder().SetEventCategory("MenuBuguer")
							                         .SetEventAction("Click")
							                         .SetEventLabel("Btn_Separar")
							                         .SetEventValue(1));
							quitarBurguer();
						}

						// The icon shows LanguageGlobeTxt, the short code written by the picker
						// buttons, for example " En" after English is chosen. A press while the
						// picker is closed sets ChangeLanguage and calls CalakaVisibleFalse().
						// quitarBurguer() is not called here because the picker block calls it on
						// every pass while ChangeLanguage is true.
						if (GUI.Button (new Rect (0, yy * 6 / 16, xx / 9, yy / 16), "<size="+btnLanguaje+"><color=#ffffffff>"+LanguageGlobeTxt+"</color></size>")) {
								if (ChangeLanguage == true) {
										ChangeLanguage = false;
										CalakaVisibleTrue ();	
									googleAnalytics.LogEvent(new EventHitBuilder().SetEventCategory("MenuBuguer")
										                         .SetEventAction("Click")
										                         .SetEventLabel("Btn_ChangeLenguaje")
										                         .SetEventValue(1));
								
								} else {
										ChangeLanguage = true;
										CalakaVisibleFalse ();
								}
						}

				// Text half of the language pair, with the same toggle body.
				if (GUI.Button (new Rect (xx / 9, yy * 6 / 16, anchoBtnBurguer, yy / 16), "<size="+btnLanguaje+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("burger.Idioma")+"</color></size>")) {
						if (ChangeLanguage == true) {
							ChangeLanguage = false;
							CalakaVisibleTrue ();	
							googleAnalytics.LogEvent(new EventHitBuilder().SetEventCategory("MenuBuguer")
							                         .SetEventAction("Click")
							                         .SetEventLabel("Btn_ChangeLenguaje")
							                         .SetEventValue(1));
							
						} else {
							ChangeLanguage = true;
							CalakaVisibleFalse ();
						}
				}
			

				// Help entry. It sets EstadoMaxMin and ModoExit together and selects the help page
				// through modoAdsPlay. Because the stage that normally resets bordesin/bordesin2
				// is skipped while ModoExit is true, they are set to full width here.
				if (GUI.Button (new Rect (0, yy * 7 / 16, xx / 9, yy / 16), Acerca)) {
					EstadoMaxMin=true;
					CalakaVisibleFalse();
					ModoExit = true;
					modoAdsPlay="btnAcercaDe";
					btnPunto=false;
					bordesin=2;
					bordesin2=xx-2;

					// Enables the renderer of fondoNegro behind the page. The back button on the
					// page disables it again.
					fondoNegro.transform.GetComponent<Renderer>().enabled=true;

					googleAnalytics.LogEvent(new EventHitBuilder()
						.SetEventCategory("MenuBuguer")
						.SetEventAction("Click")
						.SetEventLabel("Btn_Help")
						.SetEventValue(1));
					quitarBurguer();
					
				}
				// Text half of the help pair.
				if (GUI.Button (new Rect (xx / 9, yy * 7 / 16, anchoBtnBurguer, yy / 16), "<size="+btnLanguaje+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("burger.Ayuda")+"</color></size>")) {
					EstadoMaxMin=true;
					CalakaVisibleFalse();
					ModoExit = true;
					modoAdsPlay="btnAcercaDe";
					
					btnPunto=false;
					bordesin=2;
					bordesin2=xx-2;
					
					fondoNegro.transform.GetComponent<Renderer>().enabled=true;
					
					googleAnalytics.LogEvent(new EventHitBuilder()
					                         .SetEventCategory("MenuBuguer")
					                         .SetEventAction("Click")
					                         .SetEventLabel("Btn_Help")
					                         .SetEventValue(1));
					quitarBurguer();
					
				}

				// Same entry sequence as help, but modoAdsPlay gets the value the promotion page
				// checks for in the ModoExit stage.
				if (GUI.Button (new Rect (0, yy * 8 / 16, xx / 9, yy / 16), googlePlay)) {
					EstadoMaxMin=true;
					CalakaVisibleFalse();
					ModoExit = true;
					modoAdsPlay="btnGooglePlay";

					
					btnPunto=false;
					bordesin=2;
					bordesin2=xx-2;
					
					fondoNegro.transform.GetComponent<Renderer>().enabled=true;
					
					googleAnalytics.LogEvent(new EventHitBuilder()
					                         .SetEventCategory("MenuBuguer")
					                         .SetEventAction("Click")
					                         .SetEventLabel("Btn_MoreApps")
					                         .SetEventValue(1));
					quitarBurguer();
					
				}
				// Text half of the promotion pair.
				if (GUI.Button (new Rect (xx / 9, yy * 8 / 16, anchoBtnBurguer, yy / 16), "<size="+btnLanguaje+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("burger.MoreApps")+"</color></size>")) {
					EstadoMaxMin=true;
					CalakaVisibleFalse();
					ModoExit = true;
					modoAdsPlay="btnGooglePlay";
					
					btnPunto=false;
					bordesin=2;
					bordesin2=xx-2;
					
					fondoNegro.transform.GetComponent<Renderer>().enabled=true;
					
					googleAnalytics.LogEvent(new EventHitBuilder()
					                         .SetEventCategory("MenuBuguer")
					                         .SetEventAction("Click")
					                         .SetEventLabel("Btn_MoreApps")
					                         .SetEventValue(1));
					quitarBurguer();
					
				}

				// Logs the event, then opens a fixed URL with Application.OpenURL. The menu is
				// left open because quitarBurguer() is not called.
				if (GUI.Button (new Rect (0, yy * 9 / 16, xx / 9, yy / 16), starOne)) {
					googleAnalytics.LogEvent(new EventHitBuilder()
					                         .SetEventCategory("MenuBuguer")
					                         .SetEventAction("Click")
					                         .SetEventLabel("Btn_Votame")
					                         .SetEventValue(1));
					Application.OpenURL("market://details?id=com.example.organos3d");
				}
				// Text half of the pair above.
				if (GUI.Button (new Rect (xx / 9, yy * 9 / 16, anchoBtnBurguer, yy / 16), "<size="+btnLanguaje+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("burger.Calificame")+"</color></size>")) {
					googleAnalytics.LogEvent(new EventHitBuilder()
					                         .SetEventCategory("MenuBuguer")
					                         .SetEventAction("Click")
					                         .SetEventLabel("Btn_Votame")
					                         .SetEventValue(1));
					Application.OpenURL("market://details?id=com.example.organos3d");
				}

				// The event call is made before Application.Quit(), so it is issued before the
				// application starts shutting down.
				if (GUI.Button (new Rect (0, yy * 10 / 16, xx / 9, yy / 16), salida)) {
					googleAnalytics.LogEvent(new EventHitBuilder()
					                         .SetEventCategory("MenuBuguer")
					                         .SetEventAction("Click")
					                         .SetEventLabel("Btn_Exit")
					                         .SetEventValue(1));
						Application.Quit ();
				}
				// Text half of the exit pair.
				if (GUI.Button (new Rect (xx / 9, yy * 10 / 16, anchoBtnBurguer, yy / 16), "<size="+btnLanguaje+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("zSalir")+"</color></size>")) {
					googleAnalytics.LogEvent(new EventHitBuilder()
					                         .SetEventCategory("MenuBuguer")
					                         .SetEventAction("Click")
					                         .SetEventLabel("Btn_Exit")
					                         .SetEventValue(1));
					Application.Quit ();
				}
						}
				// Organ list. While puntitosMenu is true, each pass forces menuPuntitos and
				// exitPuntitos on and Bloke off; the block after this one does the reverse on each
				// pass while the flag is false. When this section runs, those three objects
				// therefore always follow the flag. When it is skipped (maximized, capture or
				// picker), they keep their last state.
				if (puntitosMenu == true) {
					menuPuntitos.SetActive(true);
					exitPuntitos.SetActive(true);
					Bloke.SetActive(false);
					GUI.skin=btnNormal;
					GUI.Label(new Rect(xx/4+anchoBtnPuntios, 0,(xx*3-4*anchoBtnPuntios)/12, yy/16),"<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("selecionar")+"</color></size>");
					
					// Each bar button is xx/100 narrower than its cell and inset yy/96 at top and
					// bottom. Its height yy/16 - 2*yy/96 leaves it centred in the yy/16 bar.
					if (GUI.Button (new Rect (xx/4+anchoBtnPuntios+(2*(xx*3-4*anchoBtnPuntios)/12), yy/96, (xx*3-4*anchoBtnPuntios)/12-xx/100, yy/16-(2*yy/96)) , "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("todo")+"</color></size>")) {
						// Show all. Every Show flag is set, including the flags of both
						// reproductive sets. Only the objects of the set chosen by SexH are
						// activated, and the other set's objects keep whatever state they had.
						bocaShow=true;
						lenguaShow=true;
						esofagoShow=true;
						liverShow=true;
						falciformShow=true;
						biliaryShow=true;
						pancreasShow=true;
						colonShow=true;
						apendiceShow=true;
						gutShow=true;
						estomagoShow=true;
						
						BileductShow=true;
						lungShow=true;
						diaphragmShow=true;
						bronchiShow=true;
						larynxShow=true;
						epiglottisShow=true;
						thyroidShow=true;
						pulmonarVeinShow=true;
						narisShow=true;
						
						cerebellumShow=true;
						cerebrumShow=true;
						brainstemShow=true;
						pituartyShow=true;
						
						coronaryShow=true;
						HeartShow=true;
						atriumShow=true;
						
						kidneyShow=true;
						bladderHShow=true;
						bladderMShow=true;
						ureterHShow=true;
						ureterMShow=true;

						ductusDeferensShow=true;
						testesShow=true;
						corpusSpongiosumShow=true;
						CorporaCavernosaShow=true;
						prostateShow=true;
						
						vaginaShow=true;
						cervixShow=true;
						uteroShow=true;
						trompaShow=true;
						ovuloShow=true;
						
						lobuleShow=true;
						
						thymusShow = true;
						Cricothyroid_LigamentShow= true;
						adrenalShow= true;
						spleenShow= true;
						
						// Objects are switched in step with the flags above, because the list rows
						// choose the showTrue or showFalse icon from the flags alone.
						bocaNaris.SetActive(true);
						lengua.SetActive(true);
						esofago.SetActive(true);
						liver.SetActive(true);
						falciform.SetActive(true);
						biliary.SetActive(true);
						Bileduct.SetActive(true);
						pancreas.SetActive(true);
						colon.SetActive(true);
						apendice.SetActive(true);
						gut.SetActive(true);
						estomago.SetActive(true);
						lung_Left.SetActive(true);
						lung_right.SetActive(true);
						Diaphragm.SetActive(true);
						bronchus.SetActive(true);
						larynx.SetActive(true);
						Epiglotis.SetActive(true);
						thyroid.SetActive(true);
						pulmonarVein.SetActive(true);
						pulmonarVein2.SetActive(true);
						naris.SetActive(true);
						Cerebellum_Left.SetActive(true);
						Cerebrum_Left.SetActive(true);
						CerebrumTranparente.SetActive(true);
						BrainStem_Left.SetActive(true);
						Pituitary.SetActive(true);
						coronary.SetActive(true);
						heart.SetActive(true);
						atriumLeft.SetActive(true);
						atriumRight.SetActive(true);
						kidney.SetActive(true);
						thymus.SetActive(true);
						
						Cricothyroid_Ligament.SetActive(true);
						adrenal.SetActive(true);
						spleen.SetActive(true);

						// With SexH false, the ureter, bladder, tubes, testes, corpusSpongiosum,
						// corpus and prostate objects are activated. With SexH true, the lobule,
						// vagina, cervix, uterus, trompas, ovary, ureterM and bladderM group is
						// activated instead.
						if(SexH==false){
						ureter.SetActive(true);
						bladder.SetActive(true);
						tubes.SetActive(true);
						testes.SetActive(true);
						corpusSpongiosum.SetActive(true);
						corpus.SetActive(true);
						prostate.SetActive(true);
						}else{
						lobule.SetActive(true);
						Breast_Lobules_Left.SetActive(true);
						
						vagina.SetActive(true);
						cervix.SetActive(true);
						uterus.SetActive(true);
						trompas.SetActive(true);
						ovary.SetActive(true);
					
							ureterM.SetActive(true);
							bladderM.SetActive(true);
						}
						googleAnalytics.LogEvent(new EventHitBuilder()
						                         .SetEventCategory("MenuPoints")
						                         .SetEventAction("Select")
						                         .SetEventLabel("Full")
						                         .SetEventValue(1));
					}
					// Hide all. Mirror of the show-all button: it clears every Show flag and
					// deactivates the same objects, again choosing between the two reproductive
					// and bladder/ureter groups by SexH.
					if (GUI.Button (new Rect (xx/4+anchoBtnPuntios+((xx*3-4*anchoBtnPuntios)/12),yy/96, (xx*3-4*anchoBtnPuntios)/12-xx/100, yy/16-(2*yy/96)) , "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("nada")+"</color></size>")) {
						bocaShow=false;
						lenguaShow=false;
						esofagoShow=false;
						liverShow=false;
						falciformShow=false;
						biliaryShow=false;
						pancreasShow=false;
						colonShow=false;
						apendiceShow=false;
						gutShow=false;
						estomagoShow=false;
						
						BileductShow=false;
						lungShow=false;
						diaphragmShow=false;
						bronchiShow=false;
						larynxShow=false;
						epiglottisShow=false;
						thyroidShow=false;
						pulmonarVeinShow=false;
						narisShow=false;
						
						cerebellumShow=false;
						cerebrumShow=false;
						brainstemShow=false;
						pituartyShow=false;
						
						coronaryShow=false;
						HeartShow=false;
						atriumShow=false;
						
						kidneyShow=false;
						bladderHShow=false;
						bladderMShow=false;
						ureterHShow=false;
						ureterMShow=false;
						
						ductusDeferensShow=false;
						testesShow=false;
						corpusSpongiosumShow=false;
						CorporaCavernosaShow=false;
						prostateShow=false;
						
						vaginaShow=false;
						cervixShow=false;
						uteroShow=false;
						trompaShow=false;
						ovuloShow=false;
						lobuleShow=false;
						thymusShow = false;
						Cricothyroid_LigamentShow= false;
						adrenalShow= false;
						spleenShow= false;
						
						bocaNaris.SetActive(false);
						lengua.SetActive(false);
						esofago.SetActive(false);
						liver.SetActive(false);
						falciform.SetActive(false);
						biliary.SetActive(false);
						Bileduct.SetActive(false);
						pancreas.SetActive(false);
						colon.SetActive(false);
						apendice.SetActive(false);
						gut.SetActive(false);
						estomago.SetActive(false);
						lung_Left.SetActive(false);
						lung_right.SetActive(false);
						Diaphragm.SetActive(false);
						bronchus.SetActive(false);
						larynx.SetActive(false);
						Epiglotis.SetActive(false);
						thyroid.SetActive(false);
						pulmonarVein.SetActive(false);
						pulmonarVein2.SetActive(false);
						naris.SetActive(false);
						Cerebellum_Left.SetActive(false);
						Cerebrum_Left.SetActive(false);
						CerebrumTranparente.SetActive(false);
						BrainStem_Left.SetActive(false);
						Pituitary.SetActive(false);
						coronary.SetActive(false);
						heart.SetActive(false);
						atriumLeft.SetActive(false);
						atriumRight.SetActive(false);
						kidney.SetActive(false);
						thymus.SetActive(false);
						Cricothyroid_Ligament.SetActive(false);
						adrenal.SetActive(false);
						spleen.SetActive(false);
						if(SexH==false){
						ureter.SetActive(false);
						bladder.SetActive(false);
						tubes.SetActive(false);
						testes.SetActive(false);
						corpusSpongiosum.SetActive(false);
						corpus.SetActive(false);
						prostate.SetActive(false);
						}else{
						lobule.SetActive(false);
						Breast_Lobules_Left.SetActive(false);
						
						vagina.SetActive(false);
						cervix.SetActive(false);
						uterus.SetActive(false);
						trompas.SetActive(false);
						ovary.SetActive(false);
						
							ureterM.SetActive(false);
							bladderM.SetActive(false);
						}
						googleAnalytics.LogEvent(new EventHitBuilder()
						                         .SetEventCategory("MenuPoints")
						                         .SetEventAction("Select")
						                         .SetEventLabel("None")
						                         .SetEventValue(1));
					}

					// Up arrow across the list width at row 1 (y = yy/16). It raises renglonDelta
					// by one but not above 0: at -3 it becomes -2, and at 0 it becomes 1 and is
					// put straight back to 0.
					if (GUI.Button (new Rect (xx / 4+anchoBtnPuntios, yy / 16, xx*3/4-anchoBtnPuntios, yy / 16), ArribaPuntos)) {
						if(renglonDelta<=0){
						renglonDelta=renglonDelta+1;
							if(renglonDelta==1){
								renglonDelta=0;
							}
						}
						googleAnalytics.LogEvent(new EventHitBuilder()
						                         .SetEventCategory("MenuPoints")
						                         .SetEventAction("Select")
						                         .SetEventLabel("UP")
						                         .SetEventValue(1));
					}
					
					// Down arrow at row 12 (y = 12*yy/16). It lowers renglonDelta only while the
					// value is -39 or more, so the lowest value reached is -40. Either arrow
					// changes what is shown only from the next pass, because renglon is recomputed
					// from renglonDelta at the end of this block.
					if (GUI.Button (new Rect (xx/4+anchoBtnPuntios , yy - (4*yy / 16), xx *3/4-anchoBtnPuntios, yy / 16), AbajoPuntos)) {
						if(renglonDelta>=-39){
						renglonDelta=renglonDelta-1;
							if(renglonDelta==40){
								renglonDelta=39;
							}
						}
						googleAnalytics.LogEvent(new EventHitBuilder()
						                         .SetEventCategory("MenuPoints")
						                         .SetEventAction("Select")
						                         .SetEventLabel("Down")
						                         .SetEventValue(1));
					}
					// Back to the text skin for the rows, since the bar above was drawn with
					// btnNormal.
					GUI.skin = customSkinTxt;
					//sistemas
					if(renglon>1 && renglon<12){
						// Section header at offset 0: the icon sits at xx/4 + anchoBtnPuntios and
						// the caption runs to the right edge. Both buttons have empty bodies, so
						// they act only as labels. Headers start xx/8 further left than item rows.
						if (GUI.Button (new Rect (xx/4+anchoBtnPuntios, renglon * yy / 16, xx/8 , yy / 16), Adelante)) {}
						if(GUI.Button (new Rect (xx/4+(xx/8)+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4+xx/8-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("sistema.Digestivo")+"</color></size>")){}
					}renglon=renglon+1;
					//a
					if(renglon>1 && renglon<12){
						// Item row pattern, repeated for every organ below. When the flag is true,
						// the showTrue icon is drawn, and either the icon or the caption clears
						// the flag and deactivates the object. Otherwise showFalse is drawn, and
						// either button sets both. The flag alone picks the icon, so it must
						// change together with SetActive.
						if(bocaShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon * yy / 16, xx/8 , yy / 16), showTrue)) {
								bocaShow=false;
								bocaNaris.SetActive(false);
							}
							// The caption button starts at xx/2 + anchoBtnPuntios - fixBtnH_x2 and
							// is exactly wide enough to end at xx. Its text is the key looked up
							// in the current language.
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("bocaNaris.1")+"</color></size>")){
								bocaShow=false;
								bocaNaris.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8, yy / 16), showFalse)) {
								bocaShow=true;
								bocaNaris.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("bocaNaris.1")+"</color></size>")){
								bocaShow=true;
								bocaNaris.SetActive(true);
							}
						}
					}renglon=renglon+1;
					//b
					if(renglon>1 && renglon<12){
						// Offset 2 from the list start (boca is 1). With renglonDelta = 0 the
						// start index is 2, so this row lands on index 4, y = 4*yy/16.
						if(lenguaShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
								lenguaShow=false;
								lengua.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("lengua.1")+"</color></size>")){
								lenguaShow=false;
								lengua.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon * yy / 16, xx/8, yy / 16), showFalse)) {
								lenguaShow=true;
								lengua.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("lengua.1")+"</color></size>")){
								lenguaShow=true;
								lengua.SetActive(true);
							}
						}
					}renglon=renglon+1;
					//c
					if(renglon>1 && renglon<12){
						// Offset 3.
						if(esofagoShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
								esofagoShow=false;
								esofago.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("esofago.1")+"</color></size>")){
								esofagoShow=false;
								esofago.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8, yy / 16), showFalse)) {
								esofagoShow=true;
								esofago.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("esofago.1")+"</color></size>")){
								esofagoShow=true;
								esofago.SetActive(true);
							}
						}
					}renglon=renglon+1;
					//d
					if(renglon>1 && renglon<12){
						// Offset 4.
						if(liverShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
								liverShow=false;
								liver.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("liver.1")+"</color></size>")){
								liverShow=false;
								liver.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8, yy / 16), showFalse)) {
								liverShow=true;
								liver.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("liver.1")+"</color></size>")){
								liverShow=true;
								liver.SetActive(true);
							}
						}
					}renglon=renglon+1;
					//e
					if(renglon>1 && renglon<12){
						// Offset 5. With renglonDelta = -5 the list starts at index -3, which puts
						// this row in the top slot, index 2.
						if(falciformShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
								falciformShow=false;
								falciform.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("falciform.1")+"</color></size>")){
								falciformShow=false;
								falciform.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8, yy / 16), showFalse)) {
								falciformShow=true;
								falciform.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("falciform.1")+"</color></size>")){
								falciformShow=true;
								falciform.SetActive(true);
							}
						}
					}renglon=renglon+1;
					//f G
					if(renglon>1 && renglon<12){
						// Offset 6. This row switches Bileduct together with biliary. BileductShow
						// itself is changed only by the show-all and hide-all buttons.
						if(biliaryShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
								biliaryShow=false;
								biliary.SetActive(false);
								Bileduct.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("biliary.1")+"</color></size>")){
								biliaryShow=false;
								biliary.SetActive(false);
								Bileduct.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8, yy / 16), showFalse)) {
								biliaryShow=true;
								biliary.SetActive(true);
								Bileduct.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("biliary.1")+"</color></size>")){
								biliaryShow=true;
								biliary.SetActive(true);
								Bileduct.SetActive(true);
							}
						}
					}renglon=renglon+1;
					//h
					if(renglon>1 && renglon<12){
						// Offset 7.
						if(pancreasShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
								pancreasShow=false;
								pancreas.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("pancreas.1")+"</color></size>")){
								pancreasShow=false;
								pancreas.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8, yy / 16), showFalse)) {
								pancreasShow=true;
								pancreas.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("pancreas.1")+"</color></size>")){
								pancreasShow=true;
								pancreas.SetActive(true);
							}
						}
					}renglon=renglon+1;
					//i
					if(renglon>1 && renglon<12){
						// Offset 8.
						if(colonShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
								colonShow=false;
								colon.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("colon.1")+"</color></size>")){
								colonShow=false;
								colon.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios,  renglon*yy / 16, xx/8, yy / 16), showFalse)) {
								colonShow=true;
								colon.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2,  renglon*yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("colon.1")+"</color></size>")){
								colonShow=true;
								colon.SetActive(true);
							}
						}
					}renglon=renglon+1;
					//j
					if(renglon>1 && renglon<12){
						// Offset 9. With renglonDelta = 0 this is index 11, the last visible slot.
						if(apendiceShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
								apendiceShow=false;
								apendice.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("apendice.1")+"</color></size>")){
								apendiceShow=false;
								apendice.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8, yy / 16), showFalse)) {
								apendiceShow=true;
								apendice.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("apendice.1")+"</color></size>")){
								apendiceShow=true;
								apendice.SetActive(true);
							}
						}
					}renglon=renglon+1;
					//k
					if(renglon>1 && renglon<12){
						// Offset 10. With renglonDelta = 0 this is index 12 and hidden; one press
						// of the down arrow brings it into view.
						if(gutShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
								gutShow=false;
								gut.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("gut.1")+"</color></size>")){
								gutShow=false;
								gut.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8, yy / 16), showFalse)) {
								gutShow=true;
								gut.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("gut.1")+"</color></size>")){
								gutShow=true;
								gut.SetActive(true);
							}
						}
					}renglon=renglon+1;
					//l
					if(renglon>1 && renglon<12){
						// Offset 11, the last row of the first section.
						if(estomagoShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
								estomagoShow=false;
								estomago.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("estomago.1")+"</color></size>")){
								estomagoShow=false;
								estomago.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8, yy / 16), showFalse)) {
								estomagoShow=true;
								estomago.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("estomago.1")+"</color></size>")){
								estomagoShow=true;
								estomago.SetActive(true);
							}
						}
					}renglon=renglon+1;
					//sistemas
					if(renglon>1 && renglon<12){
						// Header for the sistema.Respiratorio key at offset 12.
						if (GUI.Button (new Rect (xx/4+anchoBtnPuntios, renglon * yy / 16, xx/8 , yy / 16), Adelante)) {}
						if(GUI.Button (new Rect (xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4+xx/8-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("sistema.Respiratorio")+"</color></size>")){}
					}renglon=renglon+1;
					//m
					if(renglon>1 && renglon<12){
						// Offset 13. lungShow covers two objects, lung_Left and lung_right, which
						// always switch together.
						if(lungShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
								lungShow=false;
								lung_Left.SetActive(false);
								lung_right.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("lung_Left.1")+"</color></size>")){
								lungShow=false;
								lung_Left.SetActive(false);
								lung_right.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8, yy / 16), showFalse)) {
								lungShow=true;
								lung_Left.SetActive(true);
								lung_right.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("lung_Left.1")+"</color></size>")){
								lungShow=true;
								lung_Left.SetActive(true);
								lung_right.SetActive(true);
							}
						}
					}renglon=renglon+1;
					//n
					if(renglon>1 && renglon<12){
						// Offset 14. diaphragmShow drives the Diaphragm object.
						if(diaphragmShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
								diaphragmShow=false;
								Diaphragm.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Diaphragm.1")+"</color></size>")){
								diaphragmShow=false;
								Diaphragm.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8, yy / 16), showFalse)) {
								diaphragmShow=true;
								Diaphragm.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Diaphragm.1")+"</color></size>")){
								diaphragmShow=true;
								Diaphragm.SetActive(true);
							}
						}
					}renglon=renglon+1;
					//o
					if(renglon>1 && renglon<12){
						// Offset 15. bronchiShow drives the bronchus object.
						if(bronchiShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
								bronchiShow=false;
								bronchus.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("bronchus.1")+"</color></size>")){
								bronchiShow=false;
								bronchus.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8, yy / 16), showFalse)) {
								bronchiShow=true;
								bronchus.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("bronchus.1")+"</color></size>")){
								bronchiShow=true;
								bronchus.SetActive(true);
							}
						}
					}renglon=renglon+1;
					//p
					if(renglon>1 && renglon<12){
						// Offset 16.
						if(larynxShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
								larynxShow=false;
								larynx.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("larynx.1")+"</color></size>")){
								larynxShow=false;
								larynx.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios,  renglon*yy / 16, xx/8, yy / 16), showFalse)) {
								larynxShow=true;
								larynx.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2,  renglon*yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("larynx.1")+"</color></size>")){
								larynxShow=true;
								larynx.SetActive(true);
							}
						}
					}renglon=renglon+1;
					//q "
					if(renglon>1 && renglon<12){
						// Offset 17. epiglottisShow drives the Epiglotis object.
						if(epiglottisShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
								epiglottisShow=false;
								Epiglotis.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Epiglotis.1")+"</color></size>")){
								epiglottisShow=false;
								Epiglotis.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8, yy / 16), showFalse)) {
								epiglottisShow=true;
								Epiglotis.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Epiglotis.1")+"</color></size>")){
								epiglottisShow=true;
								Epiglotis.SetActive(true);
							}
						}
					}renglon=renglon+1;
					//r
					if(renglon>1 && renglon<12){
						// Offset 18.
						if(thyroidShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8, yy / 16), showTrue)) {
								thyroidShow=false;
								thyroid.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("thyroid.1")+"</color></size>")){
								thyroidShow=false;
								thyroid.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8, yy / 16), showFalse)) {
								thyroidShow=true;
								thyroid.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("thyroid.1")+"</color></size>")){
								thyroidShow=true;
								thyroid.SetActive(true);
							}
						}
					}renglon=renglon+1;
					//s
					if(renglon>1 && renglon<12){
						// Offset 19. pulmonarVein and pulmonarVein2 switch together under one
						// flag.
						if(pulmonarVeinShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
								pulmonarVeinShow=false;
								pulmonarVein.SetActive(false);
								pulmonarVein2.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("pulmonarVein.1")+"</color></size>")){
								pulmonarVeinShow=false;
								pulmonarVein.SetActive(false);
								pulmonarVein2.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8, yy / 16), showFalse)) {
								pulmonarVeinShow=true;
								pulmonarVein.SetActive(true);
								pulmonarVein2.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("pulmonarVein.1")+"</color></size>")){
								pulmonarVeinShow=true;
								pulmonarVein.SetActive(true);
								pulmonarVein2.SetActive(true);
							}
						}
					}renglon=renglon+1;
					//t
					if(renglon>1 && renglon<12){
						// Offset 20. naris has its own row and flag, separate from the bocaNaris
						// row at offset 1.
						if(narisShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
								narisShow=false;
								naris.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("naris.1")+"</color></size>")){
								narisShow=false;
								naris.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8, yy / 16), showFalse)) {
								narisShow=true;
								naris.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("naris.1")+"</color></size>")){
								narisShow=true;
								naris.SetActive(true);
							}
						}
					}renglon=renglon+1;

					//sistemas
					if(renglon>1 && renglon<12){
						// Header for the sistema.Cerebro key at offset 21.
						if (GUI.Button (new Rect (xx/4+anchoBtnPuntios, renglon * yy / 16, xx/8 , yy / 16), Adelante)) {}
						if(GUI.Button (new Rect (xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4+xx/8-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("sistema.Cerebro")+"</color></size>")){}
					}renglon=renglon+1;
					//u
					if(renglon>1 && renglon<12){
						// Offset 22. cerebellumShow drives Cerebellum_Left.
						if(cerebellumShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
								cerebellumShow=false;
								Cerebellum_Left.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Cerebellum.1")+"</color></size>")){
								cerebellumShow=false;
								Cerebellum_Left.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8, yy / 16), showFalse)) {
								cerebellumShow=true;
								Cerebellum_Left.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Cerebellum.1")+"</color></size>")){
								cerebellumShow=true;
								Cerebellum_Left.SetActive(true);
							}
						}
					}renglon=renglon+1;
					//v
					if(renglon>1 && renglon<12){
						// Offset 23. Cerebrum_Left and CerebrumTranparente switch together.
						if(cerebrumShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios,  renglon*yy / 16, xx/8 , yy / 16), showTrue)) {
								cerebrumShow=false;
								Cerebrum_Left.SetActive(false);
								CerebrumTranparente.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Cerebrum.1")+"</color></size>")){
								cerebrumShow=false;
								Cerebrum_Left.SetActive(false);
								CerebrumTranparente.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios,  renglon*yy / 16, xx/8, yy / 16), showFalse)) {
								cerebrumShow=true;
								Cerebrum_Left.SetActive(true);
								CerebrumTranparente.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Cerebrum.1")+"</color></size>")){
								cerebrumShow=true;
								Cerebrum_Left.SetActive(true);
								CerebrumTranparente.SetActive(true);
							}
						}
					}renglon=renglon+1;
					//w
					if(renglon>1 && renglon<12){
						// Offset 24. brainstemShow drives BrainStem_Left.
						if(brainstemShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
								brainstemShow=false;
								BrainStem_Left.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("BrainStem.1")+"</color></size>")){
								brainstemShow=false;
								BrainStem_Left.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8, yy / 16), showFalse)) {
								brainstemShow=true;
								BrainStem_Left.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("BrainStem.1")+"</color></size>")){
								brainstemShow=true;
								BrainStem_Left.SetActive(true);
							}
						}
					}renglon=renglon+1;
					//x (31)
					if(renglon>1 && renglon<12){
						// Offset 25. pituartyShow drives Pituitary.
						if(pituartyShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios,  renglon*yy / 16, xx/8 , yy / 16), showTrue)) {
								pituartyShow=false;
								Pituitary.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Pituitary.1")+"</color></size>")){
								pituartyShow=false;
								Pituitary.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8, yy / 16), showFalse)) {
								pituartyShow=true;
								Pituitary.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Pituitary.1")+"</color></size>")){
								pituartyShow=true;
								Pituitary.SetActive(true);
							}
						}
					}renglon=renglon+1;

					//corazon
					if(renglon>1 && renglon<12){
						// Header for the sistema.Corazon key at offset 26.
						if (GUI.Button (new Rect (xx/4+anchoBtnPuntios, renglon * yy / 16, xx/8 , yy / 16), Adelante)) {}
						if(GUI.Button (new Rect (xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4+xx/8-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("sistema.Corazon")+"</color></size>")){}
					}renglon=renglon+1;
					//y
					if(renglon>1 && renglon<12){
						// Offset 27.
						if(coronaryShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
								coronaryShow=false;
								coronary.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("coronary.1")+"</color></size>")){
								coronaryShow=false;
								coronary.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios,  renglon*yy / 16, xx/8, yy / 16), showFalse)) {
								coronaryShow=true;
								coronary.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("coronary.1")+"</color></size>")){
								coronaryShow=true;
								coronary.SetActive(true);
							}
						}
					}renglon=renglon+1;
					//z
					if(renglon>1 && renglon<12){
						// Offset 28. HeartShow drives heart.
						if(HeartShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
								HeartShow=false;
								heart.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("heart.1")+"</color></size>")){
								HeartShow=false;
								heart.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8, yy / 16), showFalse)) {
								HeartShow=true;
								heart.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("heart.1")+"</color></size>")){
								HeartShow=true;
								heart.SetActive(true);
							}
						}
					}renglon=renglon+1;
					//aa
					if(renglon>1 && renglon<12){
						// Offset 29. atriumLeft and atriumRight switch together.
						if(atriumShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
								atriumShow=false;
								atriumLeft.SetActive(false);
								atriumRight.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("atrium.1")+"</color></size>")){
								atriumShow=false;
								atriumLeft.SetActive(false);
								atriumRight.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios,  renglon*yy / 16, xx/8, yy / 16), showFalse)) {
								atriumShow=true;
								atriumLeft.SetActive(true);
								atriumRight.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("atrium.1")+"</color></size>")){
								atriumShow=true;
								atriumLeft.SetActive(true);
								atriumRight.SetActive(true);
							}
						}
					}renglon=renglon+1;

					//sistemas
					if(renglon>1 && renglon<12){
						// Header for the sistema.Urinario key at offset 30.
						if (GUI.Button (new Rect (xx/4+anchoBtnPuntios, renglon * yy / 16, xx/8 , yy / 16), Adelante)) {}
						if(GUI.Button (new Rect (xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4+xx/8-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("sistema.Urinario")+"</color></size>")){}
					}renglon=renglon+1;
					//bb
					if(renglon>1 && renglon<12){
						// Offset 31. Unlike the rows above, this one is not followed by an
						// increment: each SexH branch below advances renglon itself before
						// drawing.
						if(kidneyShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
								kidneyShow=false;
								kidney.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("kidney.1")+"</color></size>")){
								kidneyShow=false;
								kidney.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios,  renglon*yy / 16, xx/8, yy / 16), showFalse)) {
								kidneyShow=true;
								kidney.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2,  renglon*yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("kidney.1")+"</color></size>")){
								kidneyShow=true;
								kidney.SetActive(true);
							}
						}
					}
					// Offset 32. SexH false uses bladder with bladderHShow; true uses bladderM
					// with bladderMShow; both share the bladder.1 caption. Either branch counts
					// exactly one row, so the offsets after it do not depend on SexH.
					if(SexH==false){
					renglon=renglon+1;
					//cc
					if(renglon>1 && renglon<12){
						if(bladderHShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
								bladderHShow=false;
								bladder.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("bladder.1")+"</color></size>")){
								bladderHShow=false;
								bladder.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios,  renglon*yy / 16, xx/8, yy / 16), showFalse)) {
								bladderHShow=true;
								bladder.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2,  renglon*yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("bladder.1")+"</color></size>")){
								bladderHShow=true;
								bladder.SetActive(true);
							}
						}
					}
					}else{
						renglon=renglon+1;
						//cc
						if(renglon>1 && renglon<12){
							if(bladderMShow==true){
								if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
									bladderMShow=false;
									bladderM.SetActive(false);
								}
								if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("bladder.1")+"</color></size>")){
									bladderMShow=false;
									bladderM.SetActive(false);
								}
							}else{
								if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios,  renglon*yy / 16, xx/8, yy / 16), showFalse)) {
									bladderMShow=true;
									bladderM.SetActive(true);
								}
								if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2,  renglon*yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("bladder.1")+"</color></size>")){
									bladderMShow=true;
									bladderM.SetActive(true);
								}
							}
						}
					}
					// Offset 33, split the same way: ureter with ureterHShow, or ureterM with
					// ureterMShow, under one caption key.
					if(SexH==false){
					renglon=renglon+1;
					//dd
					if(renglon>1 && renglon<12){
						if(ureterHShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
								ureterHShow=false;
								ureter.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("ureter.1")+"</color></size>")){
								ureterHShow=false;
								ureter.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios,  renglon*yy / 16, xx/8, yy / 16), showFalse)) {
								ureterHShow=true;
								ureter.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2,  renglon*yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("ureter.1")+"</color></size>")){
								ureterHShow=true;
								ureter.SetActive(true);
							}
						}
					}
					}else{
						renglon=renglon+1;
						//dd
						if(renglon>1 && renglon<12){
							if(ureterMShow==true){
								if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
									ureterMShow=false;
									ureterM.SetActive(false);
								}
								if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("ureter.1")+"</color></size>")){
									ureterMShow=false;
									ureterM.SetActive(false);
								}
							}else{
								if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios,  renglon*yy / 16, xx/8, yy / 16), showFalse)) {
									ureterMShow=true;
									ureterM.SetActive(true);
								}
								if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2,  renglon*yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("ureter.1")+"</color></size>")){
									ureterMShow=true;
									ureterM.SetActive(true);
								}
							}
						}
					}
					// Header for the sistema.Reproductivo key at offset 34. Again no increment
					// follows it, because the SexH branches advance first.
					renglon=renglon+1;
					//sistemas
					if(renglon>1 && renglon<12){
						if (GUI.Button (new Rect (xx/4+anchoBtnPuntios, renglon * yy / 16, xx/8 , yy / 16), Adelante)) {}
						if(GUI.Button (new Rect (xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4+xx/8-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("sistema.Reproductivo")+"</color></size>")){}
					}
					// Both branches fill offsets 35 to 39 with five rows. In this one,
					// ductusDeferensShow drives the tubes object.
					if(SexH==false){
					renglon=renglon+1;
					//1
					if(renglon>1 && renglon<12){
						if(ductusDeferensShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
								ductusDeferensShow=false;
								tubes.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("tubes.1")+"</color></size>")){
								ductusDeferensShow=false;
								tubes.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8, yy / 16), showFalse)) {
								ductusDeferensShow=true;
								tubes.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("tubes.1")+"</color></size>")){
								ductusDeferensShow=true;
								tubes.SetActive(true);
							}
						}
					}renglon=renglon+1;
					//2
					if(renglon>1 && renglon<12){
						// Offset 36.
						if(testesShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
								testesShow=false;
								testes.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("testes.1")+"</color></size>")){
								testesShow=false;
								testes.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8, yy / 16), showFalse)) {
								testesShow=true;
								testes.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("testes.1")+"</color></size>")){
								testesShow=true;
								testes.SetActive(true);
							}
						}
					}renglon=renglon+1;
					//3
					if(renglon>1 && renglon<12){
						// Offset 37.
						if(corpusSpongiosumShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios,  renglon*yy / 16, xx/8 , yy / 16), showTrue)) {
								corpusSpongiosumShow=false;
								corpusSpongiosum.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("corpusSpongiosum.1")+"</color></size>")){
								corpusSpongiosumShow=false;
								corpusSpongiosum.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios,  renglon*yy / 16, xx/8, yy / 16), showFalse)) {
								corpusSpongiosumShow=true;
								corpusSpongiosum.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("corpusSpongiosum.1")+"</color></size>")){
								corpusSpongiosumShow=true;
								corpusSpongiosum.SetActive(true);
							}
						}
					}renglon=renglon+1;
					//4
					if(renglon>1 && renglon<12){
						// Offset 38. CorporaCavernosaShow drives the corpus object.
						if(CorporaCavernosaShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios,  renglon*yy / 16, xx/8 , yy / 16), showTrue)) {
								CorporaCavernosaShow=false;
								corpus.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("corpus.1")+"</color></size>")){
								CorporaCavernosaShow=false;
								corpus.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios,  renglon*yy / 16, xx/8, yy / 16), showFalse)) {
								CorporaCavernosaShow=true;
								corpus.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("corpus.1")+"</color></size>")){
								CorporaCavernosaShow=true;
								corpus.SetActive(true);
							}
						}
					}renglon=renglon+1;
					//5
					if(renglon>1 && renglon<12){
						// Offset 39. No increment follows, for the same reason as the header.
						if(prostateShow==true){
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
								prostateShow=false;
								prostate.SetActive(false);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("prostate.1")+"</color></size>")){
								prostateShow=false;
								prostate.SetActive(false);
							}
						}else{
							if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios,  renglon*yy / 16, xx/8, yy / 16), showFalse)) {
								prostateShow=true;
								prostate.SetActive(true);
							}
							if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("prostate.1")+"</color></size>")){
								prostateShow=true;
								prostate.SetActive(true);
							}
						}
					}
					}else{
						// Other set, offset 35.
						renglon=renglon+1;
						//1
						if(renglon>1 && renglon<12){
							if(vaginaShow==true){
								if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
									vaginaShow=false;
									vagina.SetActive(false);
								}
								if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("vagina.1")+"</color></size>")){
									vaginaShow=false;
									vagina.SetActive(false);
								}
							}else{
								if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8, yy / 16), showFalse)) {
									vaginaShow=true;
									vagina.SetActive(true);
								}
								if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("vagina.1")+"</color></size>")){
									vaginaShow=true;
									vagina.SetActive(true);
								}
							}
						}renglon=renglon+1;
						//2
						if(renglon>1 && renglon<12){
							// Offset 36.
							if(cervixShow==true){
								if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
									cervixShow=false;
									cervix.SetActive(false);
								}
								if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("cervix.1")+"</color></size>")){
									cervixShow=false;
									cervix.SetActive(false);
								}
							}else{
								if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8, yy / 16), showFalse)) {
									cervixShow=true;
									cervix.SetActive(true);
								}
								if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("cervix.1")+"</color></size>")){
									cervixShow=true;
									cervix.SetActive(true);
								}
							}
						}renglon=renglon+1;
						//3
						if(renglon>1 && renglon<12){
							// Offset 37. uteroShow drives the uterus object.
							if(uteroShow==true){
								if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios,  renglon*yy / 16, xx/8 , yy / 16), showTrue)) {
									uteroShow=false;
									uterus.SetActive(false);
								}
								if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("uterus.1")+"</color></size>")){
									uteroShow=false;
									uterus.SetActive(false);
								}
							}else{
								if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios,  renglon*yy / 16, xx/8, yy / 16), showFalse)) {
									uteroShow=true;
									uterus.SetActive(true);
								}
								if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("uterus.1")+"</color></size>")){
									uteroShow=true;
									uterus.SetActive(true);
								}
							}
						}renglon=renglon+1;
						//4
						if(renglon>1 && renglon<12){
							// Offset 38. trompaShow drives trompas.
							if(trompaShow==true){
								if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios,  renglon*yy / 16, xx/8 , yy / 16), showTrue)) {
									trompaShow=false;
									trompas.SetActive(false);
								}
								if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("trompas.1")+"</color></size>")){
									trompaShow=false;
									trompas.SetActive(false);
								}
							}else{
								if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8, yy / 16), showFalse)) {
									trompaShow=true;
									trompas.SetActive(true);
								}
								if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("trompas.1")+"</color></size>")){
									trompaShow=true;
									trompas.SetActive(true);
								}
							}
						}renglon=renglon+1;
						//5
						if(renglon>1 && renglon<12){
							// Offset 39. ovuloShow drives ovary.
							if(ovuloShow==true){
								if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
									ovuloShow=false;
									ovary.SetActive(false);
								}
								if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("ovary.1")+"</color></size>")){
									ovuloShow=false;
									ovary.SetActive(false);
								}
							}else{
								if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8, yy / 16), showFalse)) {
									ovuloShow=true;
									ovary.SetActive(true);
								}
								if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("ovary.1")+"</color></size>")){
									ovuloShow=true;
									ovary.SetActive(true);
								}
							}
						}
					}
						//sistemas
						renglon=renglon+1;
						// Header for the sistema.Otros key at offset 40, reached by the increment
						// just above after either branch.
						if(renglon>1 && renglon<12){
							if (GUI.Button (new Rect (xx/4+anchoBtnPuntios, renglon * yy / 16, xx/8 , yy / 16), Adelante)) {}
							if(GUI.Button (new Rect (xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4+xx/8-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("sistema.Otros")+"</color></size>")){}
						}renglon=renglon+1;
						// Offset 41.
						if(renglon>1 && renglon<12){
							if(spleenShow==true){
								if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
									spleenShow=false;
									spleen.SetActive(false);
								}
								if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("spleen.1")+"</color></size>")){
									spleenShow=false;
									spleen.SetActive(false);
								}
							}else{
								if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios,  renglon*yy / 16, xx/8, yy / 16), showFalse)) {
									spleenShow=true;
									spleen.SetActive(true);
								}
								if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2,  renglon*yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("spleen.1")+"</color></size>")){
									spleenShow=true;
									spleen.SetActive(true);
								}
							}
						}renglon=renglon+1;
						//8
						if(renglon>1 && renglon<12){
							// Offset 42.
							if(thymusShow==true){
								if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
									thymusShow=false;
									thymus.SetActive(false);
								}
								if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("thymus.1")+"</color></size>")){
									thymusShow=false;
									thymus.SetActive(false);
								}
							}else{
								if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios,  renglon*yy / 16, xx/8, yy / 16), showFalse)) {
									thymusShow=true;
									thymus.SetActive(true);
								}
								if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2,  renglon*yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("thymus.1")+"</color></size>")){
									thymusShow=true;
									thymus.SetActive(true);
								}
							}
						}renglon=renglon+1;
						//9
						if(renglon>1 && renglon<12){
							// Offset 43.
							if(Cricothyroid_LigamentShow==true){
								if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
									Cricothyroid_LigamentShow=false;
									Cricothyroid_Ligament.SetActive(false);
								}
								if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Cricothyroid_Ligament.1")+"</color></size>")){
									Cricothyroid_LigamentShow=false;
									Cricothyroid_Ligament.SetActive(false);
								}
							}else{
								if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8, yy / 16), showFalse)) {
									Cricothyroid_LigamentShow=true;
									Cricothyroid_Ligament.SetActive(true);
								}
								if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Cricothyroid_Ligament.1")+"</color></size>")){
									Cricothyroid_LigamentShow=true;
									Cricothyroid_Ligament.SetActive(true);
								}
							}
						}renglon=renglon+1;
						//10
						if(renglon>1 && renglon<12){
							// Offset 44, the last row when SexH is false. At the lowest
							// renglonDelta, -40, the list starts at -38, so this row sits at index
							// 6 and is still on screen.
							if(adrenalShow==true){
								if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8 , yy / 16), showTrue)) {
									adrenalShow=false;
									adrenal.SetActive(false);
								}
								if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("adrenal.1")+"</color></size>")){
									adrenalShow=false;
									adrenal.SetActive(false);
								}
							}else{
								if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios,  renglon*yy / 16, xx/8, yy / 16), showFalse)) {
									adrenalShow=true;
									adrenal.SetActive(true);
								}
								if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2,  renglon*yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("adrenal.1")+"</color></size>")){
									adrenalShow=true;
									adrenal.SetActive(true);
								}
							}
						}
						// Only when SexH is true is a 46th row added, at offset 45. It switches
						// lobule and Breast_Lobules_Left together under lobuleShow.
						if(SexH==true){
							renglon=renglon+1;
							//2
							if(renglon>1 && renglon<12){
								if(lobuleShow==true){
									if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios,  renglon*yy / 16, xx/8 , yy / 16), showTrue)) {
										lobuleShow=false;
										lobule.SetActive(false);
										Breast_Lobules_Left.SetActive(false);
									}
									if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("lobule.1")+"</color></size>")){
										lobuleShow=false;
										lobule.SetActive(false);
										Breast_Lobules_Left.SetActive(false);
									}
								}else{
									if (GUI.Button (new Rect (xx/8+xx/4+anchoBtnPuntios, renglon* yy / 16, xx/8, yy / 16), showFalse)) {
										lobuleShow=true;
										lobule.SetActive(true);
										Breast_Lobules_Left.SetActive(true);}
									if(GUI.Button (new Rect (xx/8+xx/4+xx/8+anchoBtnPuntios-fixBtnH_x2, renglon * yy / 16, 2*xx/4-anchoBtnPuntios+fixBtnH_x2, yy / 16), "<size="+sizePromo+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("lobule.1")+"</color></size>")){
										lobuleShow=true;
										lobule.SetActive(true);
										Breast_Lobules_Left.SetActive(true);
				}
			}
						}
						}
					// Start index for the next pass is 2 + renglonDelta. A delta of 0 puts the
					// first header at slot 2, and -5 starts at -3. This reset runs only while the
					// list is open; the value renglon holds before the list's first pass is not
					// set here.
					renglon=2+renglonDelta;
				}
				// Reverse of the forcing at the top of the list block: on every pass while the
				// list is closed, it hides the list objects and re-shows Bloke.
				if(puntitosMenu == false){ 
					menuPuntitos.SetActive(false);
					exitPuntitos.SetActive(false);
					Bloke.SetActive(true);
				} 
				
			} 
			
			// Language picker, drawn in place of the menus. On every pass while it is open, it
			// sets Descripcion to the Idioma title, raises leerTexto so the cached text is
			// rebuilt, and calls quitarBurguer().
			if (ChangeLanguage == true) {
				leerTexto=true;
				Descripcion="<size="+sizeTxtGrande+"><color=#01DFA5ff>"+thisLanguageManager.GetTextValue("burger.Idioma")+"</color></size>";
				quitarBurguer();
				// Back button: closes the picker without changing language, then runs
				// idiomaDespuesOprimirBtn() as every language button does.
				if (GUI.Button (new Rect (0  , 0, xx / 9 , yy / 16), regresa)) {
					ChangeLanguage = false;
					CalakaVisibleTrue ();
					idiomaDespuesOprimirBtn();
				}
				GUI.skin=btnNormal;
				// Two columns, each xx/3 wide (xx/2 - xx/9 - xx/18): the left starts at xx/9 and
				// the right at xx/2 + xx/18, leaving an xx/9 margin on both sides. For xx = 1080
				// that gives 120–480 and 600–960. Rows sit at yy*4, 6, 8 and 10 over 16, each
				// 3*yy/32 tall.
				if (GUI.Button (new Rect (xx/9  , yy * 4/ 16, xx/2 -xx/9 - xx/18, yy * 3 /32), "<size="+sizeLanguaje+"><color=#ffffffff>English</color></size>")) {
					// Every language button follows the same order: write LanguageGlobeTxt, switch
					// the SmartLocalization language, undo the enlarged text sizes if they are in
					// effect, then close the picker.
					LanguageGlobeTxt =" En";
					SmartLocalization.LanguageManager.Instance.ChangeLanguage("en");
					// deltaJaponesText records that the Japanese size bump is applied. Removing it
					// only when the flag is set keeps sizes from drifting: sizeTxt 30 becomes 48
					// after Japanese and 30 again after English, and choosing English twice leaves
					// it at 30.
					if(deltaJaponesText){
					sizeTxtT=sizeTxtT-25;
						sizeTxt=sizeTxt-18;
						deltaJaponesText=false;
					}
					// Closing the picker here lets the ChangeLanguage == false check at the end of
					// this block rebuild the description in this same pass.
					ChangeLanguage = false;
						CalakaVisibleTrue ();
					idiomaDespuesOprimirBtn();
				}
				// Right column, first row. Same sequence as English.
				if (GUI.Button (new Rect (xx/2+xx/18, yy * 4/ 16, xx/2 -xx/9 - xx/18, yy * 3 /32), "<size="+sizeLanguaje+"><color=#ffffffff>Deutsch</color></size>")) {
					LanguageGlobeTxt =" De";
					SmartLocalization.LanguageManager.Instance.ChangeLanguage("de");
					if(deltaJaponesText){
						sizeTxtT=sizeTxtT-25;
						sizeTxt=sizeTxt-18;
						deltaJaponesText=false;
					}
					ChangeLanguage = false;
						CalakaVisibleTrue ();
					idiomaDespuesOprimirBtn();
				}
				// Left column, second row.
				if (GUI.Button (new Rect (xx/9, yy * 6/ 16, xx/2 -xx/9 - xx/18, yy * 3 /32), "<size="+sizeLanguaje+"><color=#ffffffff>Francaise</color></size>")) {
					LanguageGlobeTxt =" Fr";
					SmartLocalization.LanguageManager.Instance.ChangeLanguage("fr");
					if(deltaJaponesText){
						sizeTxtT=sizeTxtT-25;
						sizeTxt=sizeTxt-18;
						deltaJaponesText=false;
					}
					ChangeLanguage = false;
						CalakaVisibleTrue ();
					idiomaDespuesOprimirBtn();
				}
				// Right column, second row.
				if (GUI.Button (new Rect (xx/2+xx/18, yy * 6/ 16, xx/2 -xx/9 - xx/18, yy * 3 /32), "<size="+sizeLanguaje+"><color=#ffffffff>Espanol</color></size>")) {
					LanguageGlobeTxt =" Es";
					SmartLocalization.LanguageManager.Instance.ChangeLanguage("es");
					if(deltaJaponesText){
						sizeTxtT=sizeTxtT-25;
						sizeTxt=sizeTxt-18;
						deltaJaponesText=false;
					}
					ChangeLanguage = false;
						CalakaVisibleTrue ();
					idiomaDespuesOprimirBtn();
				}
				// Right column, third row.
				if (GUI.Button (new Rect (xx/2+xx/18, yy * 8/ 16, xx/2 -xx/9 - xx/18, yy * 3 /32), "<size="+sizeLanguaje+"><color=#ffffffff>Portugues</color></size>")) {
					LanguageGlobeTxt =" Pt";
					SmartLocalization.LanguageManager.Instance.ChangeLanguage("pt");
					if(deltaJaponesText){
						sizeTxtT=sizeTxtT-25;
						sizeTxt=sizeTxt-18;
						deltaJaponesText=false;
					}
					ChangeLanguage = false;
						CalakaVisibleTrue ();
					idiomaDespuesOprimirBtn();
				}
				// Right column, fourth row.
				if (GUI.Button (new Rect (xx/2+xx/18, yy * 10/ 16, xx/2 -xx/9 - xx/18, yy * 3 /32), "<size="+sizeLanguaje+"><color=#ffffffff>Russian</color></size>")) {
					LanguageGlobeTxt =" Ru";
					SmartLocalization.LanguageManager.Instance.ChangeLanguage("ru");
					if(deltaJaponesText){
						sizeTxtT=sizeTxtT-25;
						sizeTxt=sizeTxt-18;
						deltaJaponesText=false;
					}
					ChangeLanguage = false;
						CalakaVisibleTrue ();
					idiomaDespuesOprimirBtn();
				}
				// Left column, third row.
				if (GUI.Button (new Rect (xx/9, yy * 8/ 16, xx/2 -xx/9 - xx/18, yy * 3 /32), "<size="+sizeLanguaje+"><color=#ffffffff>Italiano</color></size>")) {
					LanguageGlobeTxt =" It";
					SmartLocalization.LanguageManager.Instance.ChangeLanguage("it");
					if(deltaJaponesText){
						sizeTxtT=sizeTxtT-25;
						sizeTxt=sizeTxt-18;
						deltaJaponesText=false;
					}
					ChangeLanguage = false;
					CalakaVisibleTrue ();
					idiomaDespuesOprimirBtn();
				}
				// Left column, fourth row. This is the only button that adds to the sizes instead
				// of removing the bump.
				if (GUI.Button (new Rect (xx/9, yy * 10/ 16, xx/2 -xx/9 - xx/18, yy * 3 /32), "<size="+sizeLanguaje+"><color=#ffffffff>Japanese</color></size>")) {
					LanguageGlobeTxt =" Ja";
					SmartLocalization.LanguageManager.Instance.ChangeLanguage("ja");
					// Adds 25 to sizeTxtT and 18 to sizeTxt only once. Choosing Japanese again
					// while the bump is in effect changes nothing.
					if(deltaJaponesText==false){
						sizeTxtT=sizeTxtT+25;
					sizeTxt=sizeTxt+18;
						deltaJaponesText=true;
					}
					ChangeLanguage = false;
					CalakaVisibleTrue ();
					idiomaDespuesOprimirBtn();
				}
				// Restores the text skin after btnNormal was used for the language buttons.
				GUI.skin=customSkinTxt;
				
				
				
				
				
				// Runs in the same pass that any button above closed the picker. It rebuilds
				// Descripcion from organos.1 to organos.10 and raises leerTexto. Because it comes
				// after ChangeLanguage(...), these lookups are made after the switch to the chosen
				// language.
				if (ChangeLanguage == false) {
					Descripcion="<color=#00FF80ff>"+thisLanguageManager.GetTextValue("organos.1")+"</color>\n"+thisLanguageManager.GetTextValue("organos.2")+"\n\n"+thisLanguageManager.GetTextValue("organos.3")+
						"\n"+thisLanguageManager.GetTextValue("organos.4")+"\n\n"+thisLanguageManager.GetTextValue("organos.5")+"\n"+thisLanguageManager.GetTextValue("organos.6")+"\n\n"+thisLanguageManager.GetTextValue("organos.7")+
							"\n"+thisLanguageManager.GetTextValue("organos.8")+"\n\n"+thisLanguageManager.GetTextValue("organos.9")+"\n"+thisLanguageManager.GetTextValue("organos.10");
			// DescripcionCopy is the same text without the colour tag on the first line, because
			// it is what the copy button places on the clipboard.
			DescripcionCopy=thisLanguageManager.GetTextValue("organos.1")+"\n"+thisLanguageManager.GetTextValue("organos.2")+"\n\n"+thisLanguageManager.GetTextValue("organos.3")+
						"\n"+thisLanguageManager.GetTextValue("organos.4")+"\n\n"+thisLanguageManager.GetTextValue("organos.5")+"\n"+thisLanguageManager.GetTextValue("organos.6")+"\n\n"+thisLanguageManager.GetTextValue("organos.7")+
						"\n"+thisLanguageManager.GetTextValue("organos.8")+"\n\n"+thisLanguageManager.GetTextValue("organos.9")+"\n"+thisLanguageManager.GetTextValue("organos.10");
				leerTexto=true;
				}
			}
		}

		// Reading-view controls. While collapsed, the scroll height and text margins are reset on
		// every pass. While maximized, the top row becomes zoom, back and copy.
		if (ModoExit == false) {

			if (EstadoMaxMin == false) {
				MaxMin = yy - yy / 6;
				// Collapsed height: a strip yy*5/64 tall under the top row (80 for yy = 1024).
				MaxMinAlt =yy*5/64;
				// Margins follow btnPunto while collapsed. The help and promotion entries set
				// btnPunto false, so after they close the margins come back as 2 and xx-2.
				if(btnPunto==true){
					bordesin=xx/4-10;
					bordesin2=xx-xx/4-15;
				}else{
					bordesin=2;
					bordesin2=xx-2;
				}
			} else {
				// Zoom in by 5. GUI.Button is evaluated first, so the button is still drawn at the
				// limit and only the change is skipped. Swapping the operands would make the
				// button disappear at the limit. Growth stops once sizeTxt reaches 150: from 140
				// it goes to 145, then 150, then stays.
				if (GUI.Button (new Rect (xx*8/9 , 0, xx / 9 , yy / 16), zoomMas) && sizeTxt<150) {
					sizeTxt=sizeTxt+5;
				}
				// Zoom out by 5 while sizeTxt is above 6. From 20 it goes to 15, 10, then 5, and
				// stays there because 5 is not above 6. The operand order matters here for the
				// same reason as above.
				if (GUI.Button (new Rect (xx*7/9  , 0, xx / 9 , yy / 16), zoomMenos) && sizeTxt  >6) {
					sizeTxt=sizeTxt-5;
				}
				if (GUI.Button (new Rect (0  , 0, xx / 9 , yy / 16), regresa)) {
					atrasMinimizar();
				}
				GUI.skin=btnNormal;
				// Copy button in the middle third (from xx*3/9, width xx*3/9). One press puts
				// DescripcionCopy plus the four derechos lines on the clipboard through
				// UniPasteBoard and sets copyEnable false. A confirmation box then replaces the
				// button until something sets copyEnable true again.
				if (copyEnable == true) {
					if (GUI.Button (new Rect (xx*3/9   , 0, xx * 3/ 9 , yy / 16), "<size="+sizeCopy+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("copy")+"</color></size>")) {
						UniPasteBoard.SetClipBoardString(DescripcionCopy+"\n\n"+thisLanguageManager.GetTextValue("derechos1")+"\n"+thisLanguageManager.GetTextValue("derechos2")+"\n"+thisLanguageManager.GetTextValue("derechos3")+"\n"+thisLanguageManager.GetTextValue("derechos4"));
						copyEnable=false;
					}
				} else {
					GUI.Box(new Rect(xx*2/6+20,0,xx/4,yy/14), "<size="+sizeVotame+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("copyTrue")+"</color></size>");
				}
				GUI.skin=customSkinTxt;


				// Maximized height: the scroll view runs from just under the top row to the bottom
				// edge (yy = 1280 gives 1200, starting at 80).
				MaxMin = yy - yy / 12 * 10;
				MaxMinAlt = yy - yy / 16 ;
			}
		
		
		
		
		GUI.skin = customSkinTxt;
		//boton de mas o menos
				if (pantallaModoCaptura == false && ChangeLanguage == false && hamburguesaShow == false && EstadoMaxMin == false && puntitosMenu == false) {
						// Expand button, drawn only in the plain collapsed state. Its right edge
						// stays at xx while fixBtnH_x1 moves the left edge. A press enables
						// fondoNegro and logs an event, then the branch on EstadoMaxMin below
						// decides between expanding and collapsing.
						if (GUI.Button(new Rect(xx*15/18+fixBtnH_x1, yy*14/128, xx*3/18-fixBtnH_x1, yy*5/64+fixBtnH_y1),masBtn)) {
						fondoNegro.transform.GetComponent<Renderer>().enabled=true;
						googleAnalytics.LogEvent(new EventHitBuilder()
						                         .SetEventCategory("ShowText")
						                         .SetEventAction("Click")
						                         .SetEventLabel("LeyendoTextoFull")
						                         .SetEventValue(1));
						
								if (EstadoMaxMin == false) {
										// Sets the same maximized height the stage above uses, so
										// the scroll view is already tall on the next pass.
										// CalakaVisibleFalse() is then called and the margins go
										// to full width.
										MaxMin = yy - yy / 12 * 10;
										MaxMinAlt = yy - yy / 16;
										EstadoMaxMin = true;
										CalakaVisibleFalse ();
										bordesin=2;
										bordesin2=xx-2;
										
										// Random.Range with int arguments excludes the upper
										// bound, so adss is 1, 2 or 3, and checking for 2 gives a
										// one-in-three chance.
										adss = UnityEngine.Random.Range (1, 4);
										// The interstitial is requested only when that roll hits,
										// adsVolverShow is true and adsRepeticiones is already 1.
										// adsRepeticiones is set to 1 right after this check, so
										// the counter part of the condition holds for later
										// presses unless something else changes it.
										if (adsRepeticiones == 1 && adss == 2f && adsVolverShow == true) {
												// metodo que llama a un anuncio intersticial
												AdmobAd.Instance ().LoadInterstitialAd (true);
										}
						adsRepeticiones=1;
								} else {
									fondoNegro.transform.GetComponent<Renderer>().enabled=false;
										atrasMinimizar ();
								}
						}
				}
		GUI.skin = customSkinTxt;
		}
		
		
		
		
		
		// Full-screen page stage, entered from the help and promotion buttons. Back clears
		// ModoExit and EstadoMaxMin together, so the next pass returns to the collapsed text view
		// with the menus. It also disables the fondoNegro renderer that the entry turned on.
		if (ModoExit == true) {
			GUI.skin=customSkinTxt;
			if (GUI.Button (new Rect (0  , 0, xx / 9, yy / 16), regresa)) {
				ModoExit = false;
				CalakaVisibleTrue ();
				EstadoMaxMin=false;
				
				fondoNegro.transform.GetComponent<Renderer>().enabled=false;
				
			}
			GUI.skin=btnNormal;
			
			// Promotion page: a caption, two app icons each with a text button above it, and a
			// button for the full list. Every press opens a fixed URL and logs a MoreApps event
			// with its own label.
			if (modoAdsPlay.Equals("btnGooglePlay")) {
				// Caption size is 1.6 times sizePromo (sizePromo 20 gives 32).
				float letraMasApps=sizePromo+sizePromo*0.6f;
				GUI.Box(new Rect (0, yy/16, xx, yy/16), "<size="+letraMasApps+"><color=#01DFA5ff>"+thisLanguageManager.GetTextValue("Recomendada")+"</color></size>");
				// Icons are xx*5/18 on both sides, sized from xx in both directions so they stay
				// square on any aspect ratio. They sit at xx/36 and xx*13/36 with a gap of xx/18
				// between them (xx = 1080: 30–330 and 390–690).
				if(GUI.Button (new Rect (xx/36, yy*4/16, xx*5/18, xx*5/18), MusclesIco)){Application.OpenURL("market://details?id=com.example.muscles3d");googleAnalytics.LogEvent(new EventHitBuilder()
				                                                                                                                                                                                .SetEventCategory("MenuBuguer")
				                                                                                                                                                                                .SetEventAction("MoreApps")
				                                                                                                                                                                .SetEventLabel("Muscles3D")
				                                                                                                                                                                .SetEventValue(1));}
				// Text button directly above the first icon, from yy*3/16 to yy*4/16, with the
				// same width, URL and event as the icon.
				if(GUI.Button (new Rect (xx/36, yy*3/16, xx*5/18, yy/16), "<size="+sizePromo+">"+thisLanguageManager.GetTextValue("bajame")+"</size>")){Application.OpenURL("market://details?id=com.example.muscles3d");googleAnalytics.LogEvent(new EventHitBuilder()
				                                                                                                                                                                                  .SetEventCategory("MenuBuguer")
				                                                                                                                                                                                  .SetEventAction("MoreApps")
				                                                                                                                                                                                  .SetEventLabel("Muscles3D")
				                                                                                                                                                                                  .SetEventValue(1));}
				// Second icon, in the same layout as the first.
				if(GUI.Button (new Rect (xx*13/36, yy*4/16, xx*5/18, xx*5/18), BonesIco)){Application.OpenURL("market://details?id=com.example.bones3d");googleAnalytics.LogEvent(new EventHitBuilder()
				                                                                                                                                                                        .SetEventCategory("MenuBuguer")
				                                                                                                                                                                        .SetEventAction("MoreApps")
				                                                                                                                                                                        .SetEventLabel("Bones3D")
				                                                                                                                                                                        .SetEventValue(1));}
				// Text button above the second icon, paired with it.
				if(GUI.Button (new Rect (xx*13/36, yy*3/16, xx*5/18, yy/16), "<size="+sizePromo+">"+thisLanguageManager.GetTextValue("bajame")+"</size>")){Application.OpenURL("market://details?id=com.example.bones3d");googleAnalytics.LogEvent(new EventHitBuilder()
				                                                                                                                                                                                          .SetEventCategory("MenuBuguer")
				                                                                                                                                                                                          .SetEventAction("MoreApps")
				                                                                                                                                                                                          .SetEventLabel("Bones3D")
				                                                                                                                                                                                          .SetEventValue(1));}
				// Placed yy*2/16 below the icons' bottom edge (the icons start at yy*4/16 and are
				// xx*5/18 tall), and centred by starting at xx*2/9 with width xx*5/9.
				if (GUI.Button (new Rect (xx*2/9, yy*6/16+(xx*5/18), xx*5/9, yy/16), "<size="+sizePromo+">"+thisLanguageManager.GetTextValue("misApps")+"</size>")) {Application.OpenURL("market://search?q=pub:Sample+Publisher");googleAnalytics.LogEvent(new EventHitBuilder()
				                                                                                                                                                                                       .SetEventCategory("MenuBuguer")
				                                                                                                                                                                                       .SetEventAction("MoreApps")
				                                                                                                                                                                                       .SetEventLabel("TODAS")
				                                                                                                                                                                                       .SetEventValue(1));}
			}
			
			// Help page: a caption, previous and next buttons, one of four gesture images chosen
			// by imaHelp, then a support box and the derechos text.
			if (modoAdsPlay.Equals("btnAcercaDe")) {
				
				// Caption size is 1.8 times sizePromo.
				float letraAcerca=sizePromo+sizePromo*0.8f;
				GUI.Box(new Rect (0, yy/16, xx, yy/16), "<size="+letraAcerca+"><color=#01DFA5ff>"+thisLanguageManager.GetTextValue("menuGestos")+"</color></size>");
				// Previous and next move imaHelp one step at a time within 0 to 3. The four checks
				// below draw only the image matching the current value, so exactly one image shows
				// while imaHelp stays in that range.
				if (GUI.Button (new Rect (xx*2/9,  yy*3/16, xx/2-xx*2/9-xx/36, yy/12), Atras)) {if (imaHelp>0) {imaHelp=imaHelp-1;};}
				if (GUI.Button (new Rect (xx/2+xx/36,  yy*3/16, xx/2-xx*2/9-xx/36, yy/12), Adelante2)) {if (imaHelp<3) {imaHelp=imaHelp+1;};}
				// Square image of side yy*7/24, centred horizontally by subtracting half the side
				// (yy*7/48) from xx/2. Both sides come from yy, so it stays square.
				if(imaHelp==0){GUI.Box(new Rect(xx/2-(yy*7/48), (yy*5/16), yy*7/24,yy*7/24), zoomDedos);}
				if(imaHelp==1){GUI.Box(new Rect(xx/2-(yy*7/48), (yy*5/16), yy*7/24,yy*7/24), zoomDedos2);}
				if(imaHelp==2){GUI.Box(new Rect(xx/2-(yy*7/48), (yy*5/16), yy*7/24,yy*7/24), rotateDedos);}
				if(imaHelp==3){GUI.Box(new Rect(xx/2-(yy*7/48), (yy*5/16), yy*7/24,yy*7/24), scrollVertical);}
				
				// Support box starts at yy*8/24 + yy/12*4 + 10, below the gesture image. The
				// derechos box below it starts lower by this box's height, yy*51/432, so the two
				// stack without overlapping.
				GUI.Box(new Rect(0, (yy*8/24)+(yy/12*4+10), xx, yy*51/432), "<size="+sizePromo2+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("Errores")+"\n</color><color=#01DFA5ff>support@apps.example</color></size>");
				GUI.Box(new Rect(0, (yy*8/24)+(yy/12*4+10)+(yy*51/432), xx, yy/3), "<size="+sizeDerechos+"><color=#ffffffff>"+thisLanguageManager.GetTextValue("derechos1")+"\n</color><color=#01DFA5ff>"+thisLanguageManager.GetTextValue("derechos2")+"\n</color><color=#ffffffff>"+thisLanguageManager.GetTextValue("derechos3")+"\n</color><color=#01DFA5ff>"+thisLanguageManager.GetTextValue("derechos4")+"</color></size>");
			}
		}

		
	}
}
