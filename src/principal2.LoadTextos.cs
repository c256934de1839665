/*
 * Handles a touch on the 3D model by comparing the GameObject behind the stored hit's collider
 * with a long list of scene objects held as fields of principal2. Two of those objects only close
 * menu state. Every other match rebuilds two description strings from localized text keys and
 * gives the matched part, or both parts of a paired entry, the newObjetoSelect material. It then
 * zeroes scrollPosition.y, writes a name into oldMaterial and sends an analytics Select event.
 * LoadTextos reads hit, thisLanguageManager, newObjetoSelect and googleAnalytics as shared fields
 * and writes Descripcion, DescripcionCopy, scrollPosition and oldMaterial.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using SmartLocalization;

public partial class principal2 : MonoBehaviour {


  /// <summary>
  /// Needs hit to hold a collider before it is called, since the very first comparison reads
  /// hit.collider.gameObject without a check. Nothing is returned; the whole effect lies in the
  /// fields it writes. If the touched object matches none of the fields below, nothing changes.
  /// Each check is a plain if, not part of an else-if chain, so a match does not stop later
  /// comparisons. If two fields referred to the same object, both branches would run and the later
  /// one's text, stored name and event would be the ones left.
  /// </summary>
  void LoadTextos()
  {
		//hamburguesa
		if (hit.collider.gameObject == saliHamburguesa) 
		{
			// The two panel objects are hidden first, and the object that received the touch goes
			// next. The rest of this call still compares the same hit, so turning saliHamburguesa
			// off here does not change which later branch can match.
			hamburguesa.SetActive (false);
			hamburguesa2.SetActive (false);
			// saliHamburguesa is turned off by the same touch that matched it. An inactive
			// object's collider takes no further raycasts, so it cannot be hit again until
			// something turns it back on.
			saliHamburguesa.SetActive (false);
			// The flag is cleared together with hiding the three objects, so after this touch
			// hamburguesaShow and the objects' visibility agree.
			hamburguesaShow = false;
		}
		// exitPuntitos only clears puntitosMenu. Unlike the branch above it deactivates nothing
		// directly, so any visible change for that menu comes from whatever reads the flag.
		if (hit.collider.gameObject == exitPuntitos) 
		{
			// No return follows, so the organ comparisons below still run for this touch, although
			// none of them matches unless a field refers to exitPuntitos.
			puntitosMenu = false;
		}




		//sistema nervioso
		if (hit.collider.gameObject == BrainStem_Left) {
			// Keys BrainStem.1 to BrainStem.12 are joined in pairs. Key 1 is wrapped in a
			// rich-text color tag and followed by one newline and key 2. Each later pair (3 and 4,
			// 5 and 6, up to 11 and 12) is preceded by a blank line and split by a single newline.
			// With 12 keys that gives six pairs and five blank-line separators.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("BrainStem.1")+"</color>\n"+thisLanguageManager.GetTextValue("BrainStem.2")+"\n\n"+ thisLanguageManager.GetTextValue("BrainStem.3")+"\n"+ thisLanguageManager.GetTextValue("BrainStem.4")+"\n\n"+ thisLanguageManager.GetTextValue("BrainStem.5")+"\n"+thisLanguageManager.GetTextValue("BrainStem.6")+ "\n\n"+ thisLanguageManager.GetTextValue("BrainStem.7")+"\n"+thisLanguageManager.GetTextValue("BrainStem.8")+ "\n\n"+ thisLanguageManager.GetTextValue("BrainStem.9")+"\n"+thisLanguageManager.GetTextValue("BrainStem.10")+ "\n\n"+ thisLanguageManager.GetTextValue("BrainStem.11")+"\n"+thisLanguageManager.GetTextValue("BrainStem.12");
			// DescripcionCopy repeats the same keys and separators without the color tag, so it is
			// the plain-text twin of Descripcion. A change to the layout or the key list must be
			// made in both strings or they drift apart. Each selection here makes 24 GetTextValue
			// lookups, two per key.
			DescripcionCopy = thisLanguageManager.GetTextValue("BrainStem.1")+"\n"+thisLanguageManager.GetTextValue("BrainStem.2")+"\n\n"+ thisLanguageManager.GetTextValue("BrainStem.3")+"\n"+ thisLanguageManager.GetTextValue("BrainStem.4")+"\n\n"+ thisLanguageManager.GetTextValue("BrainStem.5")+"\n"+thisLanguageManager.GetTextValue("BrainStem.6")+ "\n\n"+ thisLanguageManager.GetTextValue("BrainStem.7")+"\n"+thisLanguageManager.GetTextValue("BrainStem.8")+ "\n\n"+ thisLanguageManager.GetTextValue("BrainStem.9")+"\n"+thisLanguageManager.GetTextValue("BrainStem.10")+ "\n\n"+ thisLanguageManager.GetTextValue("BrainStem.11")+"\n"+thisLanguageManager.GetTextValue("BrainStem.12");

			// Runs before the highlight, so whatever ZonaTouch_Color leaves on BrainStem_Left's
			// renderer is overwritten on the next line.
			ZonaTouch_Color ();
			// Calling .gameObject on a GameObject returns the object itself, so this recolors
			// exactly the part that matched. The object needs a Renderer component, because
			// GetComponent returns null when there is none.
			BrainStem_Left.gameObject.GetComponent<Renderer>().material = newObjetoSelect;

			// Only the vertical component of scrollPosition is reset; the horizontal value stays
			// as it was. Zeroing it on each selection discards the offset reached while the
			// previous description was showing.
			scrollPosition.y=0;
			// The stored string matches the field name, BrainStem_Left, not the label BrainStem
			// that is logged below. This file only writes oldMaterial, so anything that compares
			// against it must use this exact spelling.
			oldMaterial = "BrainStem_Left";
      // Every organ branch sends category Modelo3D, action Select and value 1; only the label
      // changes. Here the label drops the _Left suffix, so analytics counts BrainStem while
      // oldMaterial holds BrainStem_Left.
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory ("Modelo3D")
      .SetEventAction ("Select")
      .SetEventLabel ("BrainStem")
      .SetEventValue (1));
		}
		// Same shape as the BrainStem_Left branch, read from the Cerebellum key prefix. The field
		// has a _Left suffix that the keys and the label do not.
		if (hit.collider.gameObject == Cerebellum_Left) {
			// The colored Cerebellum.1 header and Cerebellum.2 form the first pair, and five more
			// pairs follow, each after a blank line. That gives eleven newline-separated blocks of
			// text once the blank lines are counted.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("Cerebellum.1")+"</color>\n"+thisLanguageManager.GetTextValue("Cerebellum.2")+"\n\n"+ thisLanguageManager.GetTextValue("Cerebellum.3")+"\n"+ thisLanguageManager.GetTextValue("Cerebellum.4")+"\n\n"+ thisLanguageManager.GetTextValue("Cerebellum.5")+"\n"+thisLanguageManager.GetTextValue("Cerebellum.6")+ "\n\n"+ thisLanguageManager.GetTextValue("Cerebellum.7")+"\n"+thisLanguageManager.GetTextValue("Cerebellum.8")+ "\n\n"+ thisLanguageManager.GetTextValue("Cerebellum.9")+"\n"+thisLanguageManager.GetTextValue("Cerebellum.10")+ "\n\n"+ thisLanguageManager.GetTextValue("Cerebellum.11")+"\n"+thisLanguageManager.GetTextValue("Cerebellum.12");
			// The plain copy differs from Descripcion only by the missing opening and closing
			// color tags. The line breaks are identical, so both strings have the same number of
			// lines.
			DescripcionCopy = thisLanguageManager.GetTextValue("Cerebellum.1")+"\n"+thisLanguageManager.GetTextValue("Cerebellum.2")+"\n\n"+ thisLanguageManager.GetTextValue("Cerebellum.3")+"\n"+ thisLanguageManager.GetTextValue("Cerebellum.4")+"\n\n"+ thisLanguageManager.GetTextValue("Cerebellum.5")+"\n"+thisLanguageManager.GetTextValue("Cerebellum.6")+ "\n\n"+ thisLanguageManager.GetTextValue("Cerebellum.7")+"\n"+thisLanguageManager.GetTextValue("Cerebellum.8")+ "\n\n"+ thisLanguageManager.GetTextValue("Cerebellum.9")+"\n"+thisLanguageManager.GetTextValue("Cerebellum.10")+ "\n\n"+ thisLanguageManager.GetTextValue("Cerebellum.11")+"\n"+thisLanguageManager.GetTextValue("Cerebellum.12");

			// As in every organ branch, the call comes before the highlight, so the selection
			// material ends up on Cerebellum_Left whatever ZonaTouch_Color does to that renderer.
			ZonaTouch_Color ();
			Cerebellum_Left.gameObject.GetComponent<Renderer>().material = newObjetoSelect;

			scrollPosition.y=0;
			// The stored name Cerebellum_Left differs from the label Cerebellum logged just below,
			// the same split between stored name and label as in the BrainStem_Left branch.
			oldMaterial = "Cerebellum_Left";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("Cerebellum")
      .SetEventValue(1));
		}
		// Third branch whose field carries the _Left suffix. The text keys and the label use plain
		// Cerebrum, while oldMaterial keeps the suffixed field name.
		if (hit.collider.gameObject == Cerebrum_Left) {
			// Worked example: if Cerebrum.1 returned A and Cerebrum.2 returned B, Descripcion
			// would begin with the color tag, A, the closing tag, a newline and B. Two newlines
			// would then come before the text of Cerebrum.3.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("Cerebrum.1")+"</color>\n"+thisLanguageManager.GetTextValue("Cerebrum.2")+"\n\n"+ thisLanguageManager.GetTextValue("Cerebrum.3")+"\n"+ thisLanguageManager.GetTextValue("Cerebrum.4")+"\n\n"+ thisLanguageManager.GetTextValue("Cerebrum.5")+"\n"+thisLanguageManager.GetTextValue("Cerebrum.6")+ "\n\n"+ thisLanguageManager.GetTextValue("Cerebrum.7")+"\n"+thisLanguageManager.GetTextValue("Cerebrum.8")+ "\n\n"+ thisLanguageManager.GetTextValue("Cerebrum.9")+"\n"+thisLanguageManager.GetTextValue("Cerebrum.10")+ "\n\n"+ thisLanguageManager.GetTextValue("Cerebrum.11")+"\n"+thisLanguageManager.GetTextValue("Cerebrum.12");
			// In C#, concatenating a null string adds nothing, so a key that came back null would
			// leave only its separators in both strings, not an error.
			DescripcionCopy = thisLanguageManager.GetTextValue("Cerebrum.1")+"\n"+thisLanguageManager.GetTextValue("Cerebrum.2")+"\n\n"+ thisLanguageManager.GetTextValue("Cerebrum.3")+"\n"+ thisLanguageManager.GetTextValue("Cerebrum.4")+"\n\n"+ thisLanguageManager.GetTextValue("Cerebrum.5")+"\n"+thisLanguageManager.GetTextValue("Cerebrum.6")+ "\n\n"+ thisLanguageManager.GetTextValue("Cerebrum.7")+"\n"+thisLanguageManager.GetTextValue("Cerebrum.8")+ "\n\n"+ thisLanguageManager.GetTextValue("Cerebrum.9")+"\n"+thisLanguageManager.GetTextValue("Cerebrum.10")+ "\n\n"+ thisLanguageManager.GetTextValue("Cerebrum.11")+"\n"+thisLanguageManager.GetTextValue("Cerebrum.12");

			ZonaTouch_Color ();
			// Only Cerebrum_Left is recolored. Cerebellum_Left and BrainStem_Left, matched in
			// their own branches, keep whatever material they had after ZonaTouch_Color ran.
			Cerebrum_Left.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			oldMaterial = "Cerebrum_Left";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory ("Modelo3D")
      .SetEventAction ("Select")
      .SetEventLabel ("Cerebrum")
      .SetEventValue (1));
		}
		// The field has no suffix, so the field name, key prefix, oldMaterial value and label are
		// all Pituitary. Touching the same part again runs the whole branch again: the text is
		// rebuilt, the scroll value is zeroed and a second Select event is sent.
		if (hit.collider.gameObject == Pituitary) {
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("Pituitary.1")+"</color>\n"+thisLanguageManager.GetTextValue("Pituitary.2")+"\n\n"+ thisLanguageManager.GetTextValue("Pituitary.3")+"\n"+ thisLanguageManager.GetTextValue("Pituitary.4")+"\n\n"+ thisLanguageManager.GetTextValue("Pituitary.5")+"\n"+thisLanguageManager.GetTextValue("Pituitary.6")+ "\n\n"+ thisLanguageManager.GetTextValue("Pituitary.7")+"\n"+thisLanguageManager.GetTextValue("Pituitary.8")+ "\n\n"+ thisLanguageManager.GetTextValue("Pituitary.9")+"\n"+thisLanguageManager.GetTextValue("Pituitary.10")+ "\n\n"+ thisLanguageManager.GetTextValue("Pituitary.11")+"\n"+thisLanguageManager.GetTextValue("Pituitary.12");
			DescripcionCopy = thisLanguageManager.GetTextValue("Pituitary.1")+"\n"+thisLanguageManager.GetTextValue("Pituitary.2")+"\n\n"+ thisLanguageManager.GetTextValue("Pituitary.3")+"\n"+ thisLanguageManager.GetTextValue("Pituitary.4")+"\n\n"+ thisLanguageManager.GetTextValue("Pituitary.5")+"\n"+thisLanguageManager.GetTextValue("Pituitary.6")+ "\n\n"+ thisLanguageManager.GetTextValue("Pituitary.7")+"\n"+thisLanguageManager.GetTextValue("Pituitary.8")+ "\n\n"+ thisLanguageManager.GetTextValue("Pituitary.9")+"\n"+thisLanguageManager.GetTextValue("Pituitary.10")+ "\n\n"+ thisLanguageManager.GetTextValue("Pituitary.11")+"\n"+thisLanguageManager.GetTextValue("Pituitary.12");

			ZonaTouch_Color ();
			Pituitary.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			// The vertical scroll value is reset even when Pituitary was already the selected
			// part, so a repeated touch also goes back to offset 0.
			scrollPosition.y=0;

			oldMaterial = "Pituitary";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("Pituitary")
      .SetEventValue(1));
		}
		// Either of two objects selects this entry, tubes or tubes_Genitals. Both show the tubes.*
		// text, and both are highlighted below, so touching one marks the pair.
		if (hit.collider.gameObject == tubes || hit.collider.gameObject == tubes_Genitals) {
			// Keys come only from the tubes prefix. There is no separate text for tubes_Genitals,
			// so both members show the same twelve keys.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("tubes.1")+"</color>\n"+thisLanguageManager.GetTextValue("tubes.2")+"\n\n"+ thisLanguageManager.GetTextValue("tubes.3")+"\n"+ thisLanguageManager.GetTextValue("tubes.4")+"\n\n"+ thisLanguageManager.GetTextValue("tubes.5")+"\n"+thisLanguageManager.GetTextValue("tubes.6")+ "\n\n"+ thisLanguageManager.GetTextValue("tubes.7")+"\n"+thisLanguageManager.GetTextValue("tubes.8")+ "\n\n"+ thisLanguageManager.GetTextValue("tubes.9")+"\n"+thisLanguageManager.GetTextValue("tubes.10")+ "\n\n"+ thisLanguageManager.GetTextValue("tubes.11")+"\n"+thisLanguageManager.GetTextValue("tubes.12");
			DescripcionCopy = thisLanguageManager.GetTextValue("tubes.1")+"\n"+thisLanguageManager.GetTextValue("tubes.2")+"\n\n"+ thisLanguageManager.GetTextValue("tubes.3")+"\n"+ thisLanguageManager.GetTextValue("tubes.4")+"\n\n"+ thisLanguageManager.GetTextValue("tubes.5")+"\n"+thisLanguageManager.GetTextValue("tubes.6")+ "\n\n"+ thisLanguageManager.GetTextValue("tubes.7")+"\n"+thisLanguageManager.GetTextValue("tubes.8")+ "\n\n"+ thisLanguageManager.GetTextValue("tubes.9")+"\n"+thisLanguageManager.GetTextValue("tubes.10")+ "\n\n"+ thisLanguageManager.GetTextValue("tubes.11")+"\n"+thisLanguageManager.GetTextValue("tubes.12");

			ZonaTouch_Color ();
			// Both renderers get the selection material whichever member was touched, so each of
			// the two objects needs its own Renderer, not only the one that was hit.
			tubes.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			// Without this second assignment a touch on tubes would leave tubes_Genitals
			// unhighlighted, even though it shares the description now on display.
			tubes_Genitals.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Only tubes is stored, even when tubes_Genitals was touched, so oldMaterial names the
			// pair by its first member.
			oldMaterial = "tubes";
      // The label is tubes_Genitals, the second member's name, while oldMaterial holds tubes.
      // Analytics and the stored state use different names for this pair.
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("tubes_Genitals")
      .SetEventValue(1));
		}
		// lung_Left and lung_right share one description. The two field names differ in
		// capitalization (Left and right), and the keys and stored name follow only lung_Left.
		if (hit.collider.gameObject == lung_Left || hit.collider.gameObject == lung_right) {
			// Keys use the lung_Left prefix even when lung_right was hit, so both lungs show
			// identical text built from lung_Left.1 to lung_Left.12.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("lung_Left.1")+"</color>\n"+thisLanguageManager.GetTextValue("lung_Left.2")+"\n\n"+ thisLanguageManager.GetTextValue("lung_Left.3")+"\n"+ thisLanguageManager.GetTextValue("lung_Left.4")+"\n\n"+ thisLanguageManager.GetTextValue("lung_Left.5")+"\n"+thisLanguageManager.GetTextValue("lung_Left.6")+ "\n\n"+ thisLanguageManager.GetTextValue("lung_Left.7")+"\n"+thisLanguageManager.GetTextValue("lung_Left.8")+ "\n\n"+ thisLanguageManager.GetTextValue("lung_Left.9")+"\n"+thisLanguageManager.GetTextValue("lung_Left.10")+ "\n\n"+ thisLanguageManager.GetTextValue("lung_Left.11")+"\n"+thisLanguageManager.GetTextValue("lung_Left.12");
			DescripcionCopy = thisLanguageManager.GetTextValue("lung_Left.1")+"\n"+thisLanguageManager.GetTextValue("lung_Left.2")+"\n\n"+ thisLanguageManager.GetTextValue("lung_Left.3")+"\n"+ thisLanguageManager.GetTextValue("lung_Left.4")+"\n\n"+ thisLanguageManager.GetTextValue("lung_Left.5")+"\n"+thisLanguageManager.GetTextValue("lung_Left.6")+ "\n\n"+ thisLanguageManager.GetTextValue("lung_Left.7")+"\n"+thisLanguageManager.GetTextValue("lung_Left.8")+ "\n\n"+ thisLanguageManager.GetTextValue("lung_Left.9")+"\n"+thisLanguageManager.GetTextValue("lung_Left.10")+ "\n\n"+ thisLanguageManager.GetTextValue("lung_Left.11")+"\n"+thisLanguageManager.GetTextValue("lung_Left.12");

			ZonaTouch_Color ();
			// Both lungs are recolored together, so touching either one highlights the pair and
			// each object needs a Renderer component.
			lung_Left.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			lung_right.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// The stored name is lung_Left for a touch on either lung, so oldMaterial cannot tell
			// which side was touched.
			oldMaterial = "lung_Left";
      // The label is lung, with neither suffix, so analytics counts both sides under one name.
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("lung")
      .SetEventValue(1));
		}
		// A single object with no partner. Only adrenal is recolored, and the field, key prefix,
		// oldMaterial value and label all agree.
		if (hit.collider.gameObject == adrenal) {
			// Twelve keys as in the branches above; the adrenal.* entries have to exist for every
			// language the manager serves, or that part of the text comes from whatever
			// GetTextValue returns for a missing key.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("adrenal.1")+"</color>\n"+thisLanguageManager.GetTextValue("adrenal.2")+"\n\n"+ thisLanguageManager.GetTextValue("adrenal.3")+"\n"+ thisLanguageManager.GetTextValue("adrenal.4")+"\n\n"+ thisLanguageManager.GetTextValue("adrenal.5")+"\n"+thisLanguageManager.GetTextValue("adrenal.6")+ "\n\n"+ thisLanguageManager.GetTextValue("adrenal.7")+"\n"+thisLanguageManager.GetTextValue("adrenal.8")+ "\n\n"+ thisLanguageManager.GetTextValue("adrenal.9")+"\n"+thisLanguageManager.GetTextValue("adrenal.10")+ "\n\n"+ thisLanguageManager.GetTextValue("adrenal.11")+"\n"+thisLanguageManager.GetTextValue("adrenal.12");
			DescripcionCopy = thisLanguageManager.GetTextValue("adrenal.1")+"\n"+thisLanguageManager.GetTextValue("adrenal.2")+"\n\n"+ thisLanguageManager.GetTextValue("adrenal.3")+"\n"+ thisLanguageManager.GetTextValue("adrenal.4")+"\n\n"+ thisLanguageManager.GetTextValue("adrenal.5")+"\n"+thisLanguageManager.GetTextValue("adrenal.6")+ "\n\n"+ thisLanguageManager.GetTextValue("adrenal.7")+"\n"+thisLanguageManager.GetTextValue("adrenal.8")+ "\n\n"+ thisLanguageManager.GetTextValue("adrenal.9")+"\n"+thisLanguageManager.GetTextValue("adrenal.10")+ "\n\n"+ thisLanguageManager.GetTextValue("adrenal.11")+"\n"+thisLanguageManager.GetTextValue("adrenal.12");

			ZonaTouch_Color ();
			// Only adrenal takes the selection material; kidney, matched in its own branch further
			// down, is not touched here.
			adrenal.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			oldMaterial = "adrenal";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("adrenal")
      .SetEventValue(1));
		}
		// biliary and Bileduct select one shared entry. The text keys and stored name use biliary,
		// while the event label uses Bileduct.
		if (hit.collider.gameObject == biliary || hit.collider.gameObject == Bileduct) {
			// Both objects show the biliary.* text, twelve keys in six pairs, the same as for any
			// other twelve-key branch.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("biliary.1")+"</color>\n"+thisLanguageManager.GetTextValue("biliary.2")+"\n\n"+ thisLanguageManager.GetTextValue("biliary.3")+"\n"+ thisLanguageManager.GetTextValue("biliary.4")+"\n\n"+ thisLanguageManager.GetTextValue("biliary.5")+"\n"+thisLanguageManager.GetTextValue("biliary.6")+ "\n\n"+ thisLanguageManager.GetTextValue("biliary.7")+"\n"+thisLanguageManager.GetTextValue("biliary.8")+ "\n\n"+ thisLanguageManager.GetTextValue("biliary.9")+"\n"+thisLanguageManager.GetTextValue("biliary.10")+ "\n\n"+ thisLanguageManager.GetTextValue("biliary.11")+"\n"+thisLanguageManager.GetTextValue("biliary.12");
			DescripcionCopy = thisLanguageManager.GetTextValue("biliary.1")+"\n"+thisLanguageManager.GetTextValue("biliary.2")+"\n\n"+ thisLanguageManager.GetTextValue("biliary.3")+"\n"+ thisLanguageManager.GetTextValue("biliary.4")+"\n\n"+ thisLanguageManager.GetTextValue("biliary.5")+"\n"+thisLanguageManager.GetTextValue("biliary.6")+ "\n\n"+ thisLanguageManager.GetTextValue("biliary.7")+"\n"+thisLanguageManager.GetTextValue("biliary.8")+ "\n\n"+ thisLanguageManager.GetTextValue("biliary.9")+"\n"+thisLanguageManager.GetTextValue("biliary.10")+ "\n\n"+ thisLanguageManager.GetTextValue("biliary.11")+"\n"+thisLanguageManager.GetTextValue("biliary.12");

			ZonaTouch_Color ();
			// Both members of the pair get the selection material in sequence, so both need
			// Renderer components.
			biliary.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			Bileduct.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as biliary whichever object was touched, the first member's name, as with the
			// tubes pair.
			oldMaterial = "biliary";
      // The label is the second member's name, Bileduct, so for this pair a search by oldMaterial
      // value and a search in analytics use different strings.
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("Bileduct")
      .SetEventValue(1));
		}
		// bladder and bladderM have separate branches that read the same bladder.* keys, so both
		// show identical text. Unlike the ureter and ureterM pair further down, they are not
		// highlighted together.
		if (hit.collider.gameObject == bladder) {
			// Twelve bladder keys; the branch for bladderM builds exactly the same string, so
			// editing a bladder key changes what both objects show.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("bladder.1")+"</color>\n"+thisLanguageManager.GetTextValue("bladder.2")+"\n\n"+ thisLanguageManager.GetTextValue("bladder.3")+"\n"+ thisLanguageManager.GetTextValue("bladder.4")+"\n\n"+ thisLanguageManager.GetTextValue("bladder.5")+"\n"+thisLanguageManager.GetTextValue("bladder.6")+ "\n\n"+ thisLanguageManager.GetTextValue("bladder.7")+"\n"+thisLanguageManager.GetTextValue("bladder.8")+ "\n\n"+ thisLanguageManager.GetTextValue("bladder.9")+"\n"+thisLanguageManager.GetTextValue("bladder.10")+ "\n\n"+ thisLanguageManager.GetTextValue("bladder.11")+"\n"+thisLanguageManager.GetTextValue("bladder.12");
			DescripcionCopy = thisLanguageManager.GetTextValue("bladder.1")+"\n"+thisLanguageManager.GetTextValue("bladder.2")+"\n\n"+ thisLanguageManager.GetTextValue("bladder.3")+"\n"+ thisLanguageManager.GetTextValue("bladder.4")+"\n\n"+ thisLanguageManager.GetTextValue("bladder.5")+"\n"+thisLanguageManager.GetTextValue("bladder.6")+ "\n\n"+ thisLanguageManager.GetTextValue("bladder.7")+"\n"+thisLanguageManager.GetTextValue("bladder.8")+ "\n\n"+ thisLanguageManager.GetTextValue("bladder.9")+"\n"+thisLanguageManager.GetTextValue("bladder.10")+ "\n\n"+ thisLanguageManager.GetTextValue("bladder.11")+"\n"+thisLanguageManager.GetTextValue("bladder.12");

			ZonaTouch_Color ();
			// Only bladder is recolored here. bladderM is not part of this branch, so its material
			// is whatever ZonaTouch_Color left on it.
			bladder.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as bladder, which keeps this selection apart from bladderM in oldMaterial
			// even though both display the same text.
			oldMaterial = "bladder";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("bladder")
      .SetEventValue(1));
		}
		// bladderM has its own branch but no key prefix of its own: it reads bladder.1 to
		// bladder.12 like the branch above.
		if (hit.collider.gameObject == bladderM) {
			// The result matches the bladder branch character for character, because the keys and
			// separators are the same.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("bladder.1")+"</color>\n"+thisLanguageManager.GetTextValue("bladder.2")+"\n\n"+ thisLanguageManager.GetTextValue("bladder.3")+"\n"+ thisLanguageManager.GetTextValue("bladder.4")+"\n\n"+ thisLanguageManager.GetTextValue("bladder.5")+"\n"+thisLanguageManager.GetTextValue("bladder.6")+ "\n\n"+ thisLanguageManager.GetTextValue("bladder.7")+"\n"+thisLanguageManager.GetTextValue("bladder.8")+ "\n\n"+ thisLanguageManager.GetTextValue("bladder.9")+"\n"+thisLanguageManager.GetTextValue("bladder.10")+ "\n\n"+ thisLanguageManager.GetTextValue("bladder.11")+"\n"+thisLanguageManager.GetTextValue("bladder.12");
			DescripcionCopy = thisLanguageManager.GetTextValue("bladder.1")+"\n"+thisLanguageManager.GetTextValue("bladder.2")+"\n\n"+ thisLanguageManager.GetTextValue("bladder.3")+"\n"+ thisLanguageManager.GetTextValue("bladder.4")+"\n\n"+ thisLanguageManager.GetTextValue("bladder.5")+"\n"+thisLanguageManager.GetTextValue("bladder.6")+ "\n\n"+ thisLanguageManager.GetTextValue("bladder.7")+"\n"+thisLanguageManager.GetTextValue("bladder.8")+ "\n\n"+ thisLanguageManager.GetTextValue("bladder.9")+"\n"+thisLanguageManager.GetTextValue("bladder.10")+ "\n\n"+ thisLanguageManager.GetTextValue("bladder.11")+"\n"+thisLanguageManager.GetTextValue("bladder.12");

			ZonaTouch_Color ();
			// Only bladderM is recolored. Touching it leaves bladder without the selection
			// material, the reverse of the branch above.
			bladderM.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as bladderM, and the label below is bladderM too, so the two selections stay
			// apart in the stored name and in analytics although their text is the same.
			oldMaterial = "bladderM";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("bladderM")
      .SetEventValue(1));
		}
		// Matches bronchus only. The text comes from keys bronchus.1 to bronchus.12 with the same
		// pairing as the branches above.
		if (hit.collider.gameObject == bronchus) {
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("bronchus.1")+"</color>\n"+thisLanguageManager.GetTextValue("bronchus.2")+"\n\n"+ thisLanguageManager.GetTextValue("bronchus.3")+"\n"+ thisLanguageManager.GetTextValue("bronchus.4")+"\n\n"+ thisLanguageManager.GetTextValue("bronchus.5")+"\n"+thisLanguageManager.GetTextValue("bronchus.6")+ "\n\n"+ thisLanguageManager.GetTextValue("bronchus.7")+"\n"+thisLanguageManager.GetTextValue("bronchus.8")+ "\n\n"+ thisLanguageManager.GetTextValue("bronchus.9")+"\n"+thisLanguageManager.GetTextValue("bronchus.10")+ "\n\n"+ thisLanguageManager.GetTextValue("bronchus.11")+"\n"+thisLanguageManager.GetTextValue("bronchus.12");
			DescripcionCopy = thisLanguageManager.GetTextValue("bronchus.1")+"\n"+thisLanguageManager.GetTextValue("bronchus.2")+"\n\n"+ thisLanguageManager.GetTextValue("bronchus.3")+"\n"+ thisLanguageManager.GetTextValue("bronchus.4")+"\n\n"+ thisLanguageManager.GetTextValue("bronchus.5")+"\n"+thisLanguageManager.GetTextValue("bronchus.6")+ "\n\n"+ thisLanguageManager.GetTextValue("bronchus.7")+"\n"+thisLanguageManager.GetTextValue("bronchus.8")+ "\n\n"+ thisLanguageManager.GetTextValue("bronchus.9")+"\n"+thisLanguageManager.GetTextValue("bronchus.10")+ "\n\n"+ thisLanguageManager.GetTextValue("bronchus.11")+"\n"+thisLanguageManager.GetTextValue("bronchus.12");

			ZonaTouch_Color ();
			bronchus.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Field, key prefix, stored name and label all read bronchus, so no mapping between
			// names is needed for this part.
			oldMaterial = "bronchus";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("bronchus")
      .SetEventValue(1));
		}
		// Simple single-object branch for colon. apendice is matched separately near the end and
		// has its own shorter key set.
		if (hit.collider.gameObject == colon) {
			// The color tag closes right after colon.1, before the first newline, so the color
			// covers only the header line and colon.2 onward uses the default color.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("colon.1")+"</color>\n"+thisLanguageManager.GetTextValue("colon.2")+"\n\n"+ thisLanguageManager.GetTextValue("colon.3")+"\n"+ thisLanguageManager.GetTextValue("colon.4")+"\n\n"+ thisLanguageManager.GetTextValue("colon.5")+"\n"+thisLanguageManager.GetTextValue("colon.6")+ "\n\n"+ thisLanguageManager.GetTextValue("colon.7")+"\n"+thisLanguageManager.GetTextValue("colon.8")+ "\n\n"+ thisLanguageManager.GetTextValue("colon.9")+"\n"+thisLanguageManager.GetTextValue("colon.10")+ "\n\n"+ thisLanguageManager.GetTextValue("colon.11")+"\n"+thisLanguageManager.GetTextValue("colon.12");
			DescripcionCopy = thisLanguageManager.GetTextValue("colon.1")+"\n"+thisLanguageManager.GetTextValue("colon.2")+"\n\n"+ thisLanguageManager.GetTextValue("colon.3")+"\n"+ thisLanguageManager.GetTextValue("colon.4")+"\n\n"+ thisLanguageManager.GetTextValue("colon.5")+"\n"+thisLanguageManager.GetTextValue("colon.6")+ "\n\n"+ thisLanguageManager.GetTextValue("colon.7")+"\n"+thisLanguageManager.GetTextValue("colon.8")+ "\n\n"+ thisLanguageManager.GetTextValue("colon.9")+"\n"+thisLanguageManager.GetTextValue("colon.10")+ "\n\n"+ thisLanguageManager.GetTextValue("colon.11")+"\n"+thisLanguageManager.GetTextValue("colon.12");

			ZonaTouch_Color ();
			// Replaces the material on colon only. Any earlier selection's highlight has to be
			// undone elsewhere, because this branch touches no other renderer.
			colon.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			oldMaterial = "colon";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("colon")
      .SetEventValue(1));
		}
		// Single-object branch for coronary. heart is matched in its own branch, so touching
		// coronary does not highlight heart.
		if (hit.collider.gameObject == coronary) {
			// Twelve coronary keys. Each GetTextValue call runs again on every touch, so a
			// language change made before the next touch shows up in the rebuilt text.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("coronary.1")+"</color>\n"+thisLanguageManager.GetTextValue("coronary.2")+"\n\n"+ thisLanguageManager.GetTextValue("coronary.3")+"\n"+ thisLanguageManager.GetTextValue("coronary.4")+"\n\n"+ thisLanguageManager.GetTextValue("coronary.5")+"\n"+thisLanguageManager.GetTextValue("coronary.6")+ "\n\n"+ thisLanguageManager.GetTextValue("coronary.7")+"\n"+thisLanguageManager.GetTextValue("coronary.8")+ "\n\n"+ thisLanguageManager.GetTextValue("coronary.9")+"\n"+thisLanguageManager.GetTextValue("coronary.10")+ "\n\n"+ thisLanguageManager.GetTextValue("coronary.11")+"\n"+thisLanguageManager.GetTextValue("coronary.12");
			DescripcionCopy = thisLanguageManager.GetTextValue("coronary.1")+"\n"+thisLanguageManager.GetTextValue("coronary.2")+"\n\n"+ thisLanguageManager.GetTextValue("coronary.3")+"\n"+ thisLanguageManager.GetTextValue("coronary.4")+"\n\n"+ thisLanguageManager.GetTextValue("coronary.5")+"\n"+thisLanguageManager.GetTextValue("coronary.6")+ "\n\n"+ thisLanguageManager.GetTextValue("coronary.7")+"\n"+thisLanguageManager.GetTextValue("coronary.8")+ "\n\n"+ thisLanguageManager.GetTextValue("coronary.9")+"\n"+thisLanguageManager.GetTextValue("coronary.10")+ "\n\n"+ thisLanguageManager.GetTextValue("coronary.11")+"\n"+thisLanguageManager.GetTextValue("coronary.12");

			ZonaTouch_Color ();
			coronary.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as coronary, matching the field name, key prefix and label.
			oldMaterial = "coronary";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("coronary")
      .SetEventValue(1));
		}
		// corpus and corpusSpongiosum are different fields matched in different branches with
		// different key prefixes (corpus.* and corpusSpongiosum.*). A touch on one never builds
		// the other's text.
		if (hit.collider.gameObject == corpus) {
			// Twelve keys here, while the corpusSpongiosum branch reads only eight, so the two
			// descriptions differ in length as well as content.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("corpus.1")+"</color>\n"+thisLanguageManager.GetTextValue("corpus.2")+"\n\n"+ thisLanguageManager.GetTextValue("corpus.3")+"\n"+ thisLanguageManager.GetTextValue("corpus.4")+"\n\n"+ thisLanguageManager.GetTextValue("corpus.5")+"\n"+thisLanguageManager.GetTextValue("corpus.6")+ "\n\n"+ thisLanguageManager.GetTextValue("corpus.7")+"\n"+thisLanguageManager.GetTextValue("corpus.8")+ "\n\n"+ thisLanguageManager.GetTextValue("corpus.9")+"\n"+thisLanguageManager.GetTextValue("corpus.10")+ "\n\n"+ thisLanguageManager.GetTextValue("corpus.11")+"\n"+thisLanguageManager.GetTextValue("corpus.12");
			DescripcionCopy = thisLanguageManager.GetTextValue("corpus.1")+"\n"+thisLanguageManager.GetTextValue("corpus.2")+"\n\n"+ thisLanguageManager.GetTextValue("corpus.3")+"\n"+ thisLanguageManager.GetTextValue("corpus.4")+"\n\n"+ thisLanguageManager.GetTextValue("corpus.5")+"\n"+thisLanguageManager.GetTextValue("corpus.6")+ "\n\n"+ thisLanguageManager.GetTextValue("corpus.7")+"\n"+thisLanguageManager.GetTextValue("corpus.8")+ "\n\n"+ thisLanguageManager.GetTextValue("corpus.9")+"\n"+thisLanguageManager.GetTextValue("corpus.10")+ "\n\n"+ thisLanguageManager.GetTextValue("corpus.11")+"\n"+thisLanguageManager.GetTextValue("corpus.12");

			ZonaTouch_Color ();
			corpus.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as corpus, a string that is also the start of corpusSpongiosum, so any prefix
			// test on oldMaterial would match both.
			oldMaterial = "corpus";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("corpus")
      .SetEventValue(1));
		}
		// Single-object branch for gut; field, keys, stored name and label all agree.
		if (hit.collider.gameObject == gut) {
			// Built the same way as the twelve-key branches above. If a key came back empty, its
			// line would be blank but the surrounding newlines would stay.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("gut.1")+"</color>\n"+thisLanguageManager.GetTextValue("gut.2")+"\n\n"+ thisLanguageManager.GetTextValue("gut.3")+"\n"+ thisLanguageManager.GetTextValue("gut.4")+"\n\n"+ thisLanguageManager.GetTextValue("gut.5")+"\n"+thisLanguageManager.GetTextValue("gut.6")+ "\n\n"+ thisLanguageManager.GetTextValue("gut.7")+"\n"+thisLanguageManager.GetTextValue("gut.8")+ "\n\n"+ thisLanguageManager.GetTextValue("gut.9")+"\n"+thisLanguageManager.GetTextValue("gut.10")+ "\n\n"+ thisLanguageManager.GetTextValue("gut.11")+"\n"+thisLanguageManager.GetTextValue("gut.12");
			DescripcionCopy = thisLanguageManager.GetTextValue("gut.1")+"\n"+thisLanguageManager.GetTextValue("gut.2")+"\n\n"+ thisLanguageManager.GetTextValue("gut.3")+"\n"+ thisLanguageManager.GetTextValue("gut.4")+"\n\n"+ thisLanguageManager.GetTextValue("gut.5")+"\n"+thisLanguageManager.GetTextValue("gut.6")+ "\n\n"+ thisLanguageManager.GetTextValue("gut.7")+"\n"+thisLanguageManager.GetTextValue("gut.8")+ "\n\n"+ thisLanguageManager.GetTextValue("gut.9")+"\n"+thisLanguageManager.GetTextValue("gut.10")+ "\n\n"+ thisLanguageManager.GetTextValue("gut.11")+"\n"+thisLanguageManager.GetTextValue("gut.12");

			ZonaTouch_Color ();
			gut.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			// The reset runs on every gut touch, including a repeated one, so the offset goes back
			// to 0 each time.
			scrollPosition.y=0;

			oldMaterial = "gut";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("gut")
      .SetEventValue(1));
		}
		// heart is matched on its own. atriumRight and atriumLeft have their own branch and key
		// set, so selecting heart recolors only the heart object.
		if (hit.collider.gameObject == heart) {
			// Twelve heart keys in six pairs, the first one colored.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("heart.1")+"</color>\n"+thisLanguageManager.GetTextValue("heart.2")+"\n\n"+ thisLanguageManager.GetTextValue("heart.3")+"\n"+ thisLanguageManager.GetTextValue("heart.4")+"\n\n"+ thisLanguageManager.GetTextValue("heart.5")+"\n"+thisLanguageManager.GetTextValue("heart.6")+ "\n\n"+ thisLanguageManager.GetTextValue("heart.7")+"\n"+thisLanguageManager.GetTextValue("heart.8")+ "\n\n"+ thisLanguageManager.GetTextValue("heart.9")+"\n"+thisLanguageManager.GetTextValue("heart.10")+ "\n\n"+ thisLanguageManager.GetTextValue("heart.11")+"\n"+thisLanguageManager.GetTextValue("heart.12");
			DescripcionCopy = thisLanguageManager.GetTextValue("heart.1")+"\n"+thisLanguageManager.GetTextValue("heart.2")+"\n\n"+ thisLanguageManager.GetTextValue("heart.3")+"\n"+ thisLanguageManager.GetTextValue("heart.4")+"\n\n"+ thisLanguageManager.GetTextValue("heart.5")+"\n"+thisLanguageManager.GetTextValue("heart.6")+ "\n\n"+ thisLanguageManager.GetTextValue("heart.7")+"\n"+thisLanguageManager.GetTextValue("heart.8")+ "\n\n"+ thisLanguageManager.GetTextValue("heart.9")+"\n"+thisLanguageManager.GetTextValue("heart.10")+ "\n\n"+ thisLanguageManager.GetTextValue("heart.11")+"\n"+thisLanguageManager.GetTextValue("heart.12");

			ZonaTouch_Color ();
			// Only heart gets the selection material; the atrium objects keep whatever
			// ZonaTouch_Color leaves on them.
			heart.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			oldMaterial = "heart";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("heart")
      .SetEventValue(1));
		}
		// Single-object branch for kidney. ureter and adrenal are separate branches, so a kidney
		// touch leaves their renderers alone here.
		if (hit.collider.gameObject == kidney) {
			// Twelve kidney keys with the shared layout: colored header line, then five
			// blank-line-separated pairs after the first.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("kidney.1")+"</color>\n"+thisLanguageManager.GetTextValue("kidney.2")+"\n\n"+ thisLanguageManager.GetTextValue("kidney.3")+"\n"+ thisLanguageManager.GetTextValue("kidney.4")+"\n\n"+ thisLanguageManager.GetTextValue("kidney.5")+"\n"+thisLanguageManager.GetTextValue("kidney.6")+ "\n\n"+ thisLanguageManager.GetTextValue("kidney.7")+"\n"+thisLanguageManager.GetTextValue("kidney.8")+ "\n\n"+ thisLanguageManager.GetTextValue("kidney.9")+"\n"+thisLanguageManager.GetTextValue("kidney.10")+ "\n\n"+ thisLanguageManager.GetTextValue("kidney.11")+"\n"+thisLanguageManager.GetTextValue("kidney.12");
			DescripcionCopy = thisLanguageManager.GetTextValue("kidney.1")+"\n"+thisLanguageManager.GetTextValue("kidney.2")+"\n\n"+ thisLanguageManager.GetTextValue("kidney.3")+"\n"+ thisLanguageManager.GetTextValue("kidney.4")+"\n\n"+ thisLanguageManager.GetTextValue("kidney.5")+"\n"+thisLanguageManager.GetTextValue("kidney.6")+ "\n\n"+ thisLanguageManager.GetTextValue("kidney.7")+"\n"+thisLanguageManager.GetTextValue("kidney.8")+ "\n\n"+ thisLanguageManager.GetTextValue("kidney.9")+"\n"+thisLanguageManager.GetTextValue("kidney.10")+ "\n\n"+ thisLanguageManager.GetTextValue("kidney.11")+"\n"+thisLanguageManager.GetTextValue("kidney.12");

			ZonaTouch_Color ();
			kidney.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			oldMaterial = "kidney";
      // Each Select event carries value 1, so adding up the values for the kidney label in
      // analytics gives the number of kidney selections.
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("kidney")
      .SetEventValue(1));
		}
		// larynx is matched on its own. Epiglotis and Cricothyroid_Ligament come later as separate
		// branches with their own text.
		if (hit.collider.gameObject == larynx) {
			// Twelve larynx keys; the later Epiglotis and Cricothyroid_Ligament branches read only
			// eight.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("larynx.1")+"</color>\n"+thisLanguageManager.GetTextValue("larynx.2")+"\n\n"+ thisLanguageManager.GetTextValue("larynx.3")+"\n"+ thisLanguageManager.GetTextValue("larynx.4")+"\n\n"+ thisLanguageManager.GetTextValue("larynx.5")+"\n"+thisLanguageManager.GetTextValue("larynx.6")+ "\n\n"+ thisLanguageManager.GetTextValue("larynx.7")+"\n"+thisLanguageManager.GetTextValue("larynx.8")+ "\n\n"+ thisLanguageManager.GetTextValue("larynx.9")+"\n"+thisLanguageManager.GetTextValue("larynx.10")+ "\n\n"+ thisLanguageManager.GetTextValue("larynx.11")+"\n"+thisLanguageManager.GetTextValue("larynx.12");
			DescripcionCopy = thisLanguageManager.GetTextValue("larynx.1")+"\n"+thisLanguageManager.GetTextValue("larynx.2")+"\n\n"+ thisLanguageManager.GetTextValue("larynx.3")+"\n"+ thisLanguageManager.GetTextValue("larynx.4")+"\n\n"+ thisLanguageManager.GetTextValue("larynx.5")+"\n"+thisLanguageManager.GetTextValue("larynx.6")+ "\n\n"+ thisLanguageManager.GetTextValue("larynx.7")+"\n"+thisLanguageManager.GetTextValue("larynx.8")+ "\n\n"+ thisLanguageManager.GetTextValue("larynx.9")+"\n"+thisLanguageManager.GetTextValue("larynx.10")+ "\n\n"+ thisLanguageManager.GetTextValue("larynx.11")+"\n"+thisLanguageManager.GetTextValue("larynx.12");

			ZonaTouch_Color ();
			larynx.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as larynx, identical to the field name and label.
			oldMaterial = "larynx";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("larynx")
      .SetEventValue(1));
		}
		// Single-object branch for liver. falciform and biliary are matched separately, so
		// touching liver highlights only liver.
		if (hit.collider.gameObject == liver) {
			// Twelve liver keys; Descripcion carries the color tag, DescripcionCopy the same lines
			// without it.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("liver.1")+"</color>\n"+thisLanguageManager.GetTextValue("liver.2")+"\n\n"+ thisLanguageManager.GetTextValue("liver.3")+"\n"+ thisLanguageManager.GetTextValue("liver.4")+"\n\n"+ thisLanguageManager.GetTextValue("liver.5")+"\n"+thisLanguageManager.GetTextValue("liver.6")+ "\n\n"+ thisLanguageManager.GetTextValue("liver.7")+"\n"+thisLanguageManager.GetTextValue("liver.8")+ "\n\n"+ thisLanguageManager.GetTextValue("liver.9")+"\n"+thisLanguageManager.GetTextValue("liver.10")+ "\n\n"+ thisLanguageManager.GetTextValue("liver.11")+"\n"+thisLanguageManager.GetTextValue("liver.12");
			DescripcionCopy = thisLanguageManager.GetTextValue("liver.1")+"\n"+thisLanguageManager.GetTextValue("liver.2")+"\n\n"+ thisLanguageManager.GetTextValue("liver.3")+"\n"+ thisLanguageManager.GetTextValue("liver.4")+"\n\n"+ thisLanguageManager.GetTextValue("liver.5")+"\n"+thisLanguageManager.GetTextValue("liver.6")+ "\n\n"+ thisLanguageManager.GetTextValue("liver.7")+"\n"+thisLanguageManager.GetTextValue("liver.8")+ "\n\n"+ thisLanguageManager.GetTextValue("liver.9")+"\n"+thisLanguageManager.GetTextValue("liver.10")+ "\n\n"+ thisLanguageManager.GetTextValue("liver.11")+"\n"+thisLanguageManager.GetTextValue("liver.12");

			ZonaTouch_Color ();
			liver.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as liver, matching the field and the label.
			oldMaterial = "liver";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("liver")
      .SetEventValue(1));
		}
		// lobule and Breast_Lobules_Left select one shared entry. The keys and stored name use
		// lobule, the label uses Breast_Lobules.
		if (hit.collider.gameObject == lobule || hit.collider.gameObject == Breast_Lobules_Left) {
			// Both objects show the text from lobule.1 to lobule.12; Breast_Lobules_Left has no
			// keys of its own.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("lobule.1")+"</color>\n"+thisLanguageManager.GetTextValue("lobule.2")+"\n\n"+ thisLanguageManager.GetTextValue("lobule.3")+"\n"+ thisLanguageManager.GetTextValue("lobule.4")+"\n\n"+ thisLanguageManager.GetTextValue("lobule.5")+"\n"+thisLanguageManager.GetTextValue("lobule.6")+ "\n\n"+ thisLanguageManager.GetTextValue("lobule.7")+"\n"+thisLanguageManager.GetTextValue("lobule.8")+ "\n\n"+ thisLanguageManager.GetTextValue("lobule.9")+"\n"+thisLanguageManager.GetTextValue("lobule.10")+ "\n\n"+ thisLanguageManager.GetTextValue("lobule.11")+"\n"+thisLanguageManager.GetTextValue("lobule.12");
			DescripcionCopy = thisLanguageManager.GetTextValue("lobule.1")+"\n"+thisLanguageManager.GetTextValue("lobule.2")+"\n\n"+ thisLanguageManager.GetTextValue("lobule.3")+"\n"+ thisLanguageManager.GetTextValue("lobule.4")+"\n\n"+ thisLanguageManager.GetTextValue("lobule.5")+"\n"+thisLanguageManager.GetTextValue("lobule.6")+ "\n\n"+ thisLanguageManager.GetTextValue("lobule.7")+"\n"+thisLanguageManager.GetTextValue("lobule.8")+ "\n\n"+ thisLanguageManager.GetTextValue("lobule.9")+"\n"+thisLanguageManager.GetTextValue("lobule.10")+ "\n\n"+ thisLanguageManager.GetTextValue("lobule.11")+"\n"+thisLanguageManager.GetTextValue("lobule.12");

			ZonaTouch_Color ();
			// Both lobule objects get the selection material, whichever one was touched.
			lobule.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			Breast_Lobules_Left.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as lobule for a touch on either object, so oldMaterial does not record which
			// member was hit.
			oldMaterial = "lobule";
      // The label Breast_Lobules matches neither field name exactly: it is Breast_Lobules_Left
      // without the suffix, and it differs from the stored name lobule.
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("Breast_Lobules")
      .SetEventValue(1));
		}
		// Single-object branch for ovary. trompas and uterus are separate branches, so their
		// renderers are not changed here.
		if (hit.collider.gameObject == ovary) {
			// Twelve ovary keys laid out in the shared pattern.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("ovary.1")+"</color>\n"+thisLanguageManager.GetTextValue("ovary.2")+"\n\n"+ thisLanguageManager.GetTextValue("ovary.3")+"\n"+ thisLanguageManager.GetTextValue("ovary.4")+"\n\n"+ thisLanguageManager.GetTextValue("ovary.5")+"\n"+thisLanguageManager.GetTextValue("ovary.6")+ "\n\n"+ thisLanguageManager.GetTextValue("ovary.7")+"\n"+thisLanguageManager.GetTextValue("ovary.8")+ "\n\n"+ thisLanguageManager.GetTextValue("ovary.9")+"\n"+thisLanguageManager.GetTextValue("ovary.10")+ "\n\n"+ thisLanguageManager.GetTextValue("ovary.11")+"\n"+thisLanguageManager.GetTextValue("ovary.12");
			DescripcionCopy = thisLanguageManager.GetTextValue("ovary.1")+"\n"+thisLanguageManager.GetTextValue("ovary.2")+"\n\n"+ thisLanguageManager.GetTextValue("ovary.3")+"\n"+ thisLanguageManager.GetTextValue("ovary.4")+"\n\n"+ thisLanguageManager.GetTextValue("ovary.5")+"\n"+thisLanguageManager.GetTextValue("ovary.6")+ "\n\n"+ thisLanguageManager.GetTextValue("ovary.7")+"\n"+thisLanguageManager.GetTextValue("ovary.8")+ "\n\n"+ thisLanguageManager.GetTextValue("ovary.9")+"\n"+thisLanguageManager.GetTextValue("ovary.10")+ "\n\n"+ thisLanguageManager.GetTextValue("ovary.11")+"\n"+thisLanguageManager.GetTextValue("ovary.12");

			ZonaTouch_Color ();
			ovary.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as ovary, the same string as the field and the label.
			oldMaterial = "ovary";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("ovary")
      .SetEventValue(1));
		}
		// Single-object branch for prostate, with every name in agreement.
		if (hit.collider.gameObject == prostate) {
			// Twelve prostate keys. The string is rebuilt on each touch, never cached, so the
			// branch never shows text from an earlier selection.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("prostate.1")+"</color>\n"+thisLanguageManager.GetTextValue("prostate.2")+"\n\n"+ thisLanguageManager.GetTextValue("prostate.3")+"\n"+ thisLanguageManager.GetTextValue("prostate.4")+"\n\n"+ thisLanguageManager.GetTextValue("prostate.5")+"\n"+thisLanguageManager.GetTextValue("prostate.6")+ "\n\n"+ thisLanguageManager.GetTextValue("prostate.7")+"\n"+thisLanguageManager.GetTextValue("prostate.8")+ "\n\n"+ thisLanguageManager.GetTextValue("prostate.9")+"\n"+thisLanguageManager.GetTextValue("prostate.10")+ "\n\n"+ thisLanguageManager.GetTextValue("prostate.11")+"\n"+thisLanguageManager.GetTextValue("prostate.12");
			DescripcionCopy = thisLanguageManager.GetTextValue("prostate.1")+"\n"+thisLanguageManager.GetTextValue("prostate.2")+"\n\n"+ thisLanguageManager.GetTextValue("prostate.3")+"\n"+ thisLanguageManager.GetTextValue("prostate.4")+"\n\n"+ thisLanguageManager.GetTextValue("prostate.5")+"\n"+thisLanguageManager.GetTextValue("prostate.6")+ "\n\n"+ thisLanguageManager.GetTextValue("prostate.7")+"\n"+thisLanguageManager.GetTextValue("prostate.8")+ "\n\n"+ thisLanguageManager.GetTextValue("prostate.9")+"\n"+thisLanguageManager.GetTextValue("prostate.10")+ "\n\n"+ thisLanguageManager.GetTextValue("prostate.11")+"\n"+thisLanguageManager.GetTextValue("prostate.12");

			ZonaTouch_Color ();
			prostate.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as prostate.
			oldMaterial = "prostate";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("prostate")
      .SetEventValue(1));
		}
		// Single-object branch for spleen.
		if (hit.collider.gameObject == spleen) {
			// Twelve spleen keys with the same pair-and-blank-line layout as the other twelve-key
			// branches.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("spleen.1")+"</color>\n"+thisLanguageManager.GetTextValue("spleen.2")+"\n\n"+ thisLanguageManager.GetTextValue("spleen.3")+"\n"+ thisLanguageManager.GetTextValue("spleen.4")+"\n\n"+ thisLanguageManager.GetTextValue("spleen.5")+"\n"+thisLanguageManager.GetTextValue("spleen.6")+ "\n\n"+ thisLanguageManager.GetTextValue("spleen.7")+"\n"+thisLanguageManager.GetTextValue("spleen.8")+ "\n\n"+ thisLanguageManager.GetTextValue("spleen.9")+"\n"+thisLanguageManager.GetTextValue("spleen.10")+ "\n\n"+ thisLanguageManager.GetTextValue("spleen.11")+"\n"+thisLanguageManager.GetTextValue("spleen.12");
			DescripcionCopy = thisLanguageManager.GetTextValue("spleen.1")+"\n"+thisLanguageManager.GetTextValue("spleen.2")+"\n\n"+ thisLanguageManager.GetTextValue("spleen.3")+"\n"+ thisLanguageManager.GetTextValue("spleen.4")+"\n\n"+ thisLanguageManager.GetTextValue("spleen.5")+"\n"+thisLanguageManager.GetTextValue("spleen.6")+ "\n\n"+ thisLanguageManager.GetTextValue("spleen.7")+"\n"+thisLanguageManager.GetTextValue("spleen.8")+ "\n\n"+ thisLanguageManager.GetTextValue("spleen.9")+"\n"+thisLanguageManager.GetTextValue("spleen.10")+ "\n\n"+ thisLanguageManager.GetTextValue("spleen.11")+"\n"+thisLanguageManager.GetTextValue("spleen.12");

			ZonaTouch_Color ();
			spleen.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as spleen, the same spelling as the label.
			oldMaterial = "spleen";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("spleen")
      .SetEventValue(1));
		}
		// Single-object branch for testes; field, keys, stored name and label agree.
		if (hit.collider.gameObject == testes) {
			// Twelve testes keys in six pairs.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("testes.1")+"</color>\n"+thisLanguageManager.GetTextValue("testes.2")+"\n\n"+ thisLanguageManager.GetTextValue("testes.3")+"\n"+ thisLanguageManager.GetTextValue("testes.4")+"\n\n"+ thisLanguageManager.GetTextValue("testes.5")+"\n"+thisLanguageManager.GetTextValue("testes.6")+ "\n\n"+ thisLanguageManager.GetTextValue("testes.7")+"\n"+thisLanguageManager.GetTextValue("testes.8")+ "\n\n"+ thisLanguageManager.GetTextValue("testes.9")+"\n"+thisLanguageManager.GetTextValue("testes.10")+ "\n\n"+ thisLanguageManager.GetTextValue("testes.11")+"\n"+thisLanguageManager.GetTextValue("testes.12");
			DescripcionCopy = thisLanguageManager.GetTextValue("testes.1")+"\n"+thisLanguageManager.GetTextValue("testes.2")+"\n\n"+ thisLanguageManager.GetTextValue("testes.3")+"\n"+ thisLanguageManager.GetTextValue("testes.4")+"\n\n"+ thisLanguageManager.GetTextValue("testes.5")+"\n"+thisLanguageManager.GetTextValue("testes.6")+ "\n\n"+ thisLanguageManager.GetTextValue("testes.7")+"\n"+thisLanguageManager.GetTextValue("testes.8")+ "\n\n"+ thisLanguageManager.GetTextValue("testes.9")+"\n"+thisLanguageManager.GetTextValue("testes.10")+ "\n\n"+ thisLanguageManager.GetTextValue("testes.11")+"\n"+thisLanguageManager.GetTextValue("testes.12");

			ZonaTouch_Color ();
			testes.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as testes.
			oldMaterial = "testes";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("testes")
      .SetEventValue(1));
		}
		// Single-object branch for thymus. thyroid follows as a separate branch with its own keys.
		if (hit.collider.gameObject == thymus) {
			// Twelve thymus keys, colored header first.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("thymus.1")+"</color>\n"+thisLanguageManager.GetTextValue("thymus.2")+"\n\n"+ thisLanguageManager.GetTextValue("thymus.3")+"\n"+ thisLanguageManager.GetTextValue("thymus.4")+"\n\n"+ thisLanguageManager.GetTextValue("thymus.5")+"\n"+thisLanguageManager.GetTextValue("thymus.6")+ "\n\n"+ thisLanguageManager.GetTextValue("thymus.7")+"\n"+thisLanguageManager.GetTextValue("thymus.8")+ "\n\n"+ thisLanguageManager.GetTextValue("thymus.9")+"\n"+thisLanguageManager.GetTextValue("thymus.10")+ "\n\n"+ thisLanguageManager.GetTextValue("thymus.11")+"\n"+thisLanguageManager.GetTextValue("thymus.12");
			DescripcionCopy = thisLanguageManager.GetTextValue("thymus.1")+"\n"+thisLanguageManager.GetTextValue("thymus.2")+"\n\n"+ thisLanguageManager.GetTextValue("thymus.3")+"\n"+ thisLanguageManager.GetTextValue("thymus.4")+"\n\n"+ thisLanguageManager.GetTextValue("thymus.5")+"\n"+thisLanguageManager.GetTextValue("thymus.6")+ "\n\n"+ thisLanguageManager.GetTextValue("thymus.7")+"\n"+thisLanguageManager.GetTextValue("thymus.8")+ "\n\n"+ thisLanguageManager.GetTextValue("thymus.9")+"\n"+thisLanguageManager.GetTextValue("thymus.10")+ "\n\n"+ thisLanguageManager.GetTextValue("thymus.11")+"\n"+thisLanguageManager.GetTextValue("thymus.12");

			ZonaTouch_Color ();
			thymus.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as thymus.
			oldMaterial = "thymus";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("thymus")
      .SetEventValue(1));
		}
		// thyroid is a separate field from Cricothyroid_Ligament. Each has its own branch and key
		// prefix, and a touch on one does not recolor the other.
		if (hit.collider.gameObject == thyroid) {
			// Twelve thyroid keys; Cricothyroid_Ligament reads its own eight.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("thyroid.1")+"</color>\n"+thisLanguageManager.GetTextValue("thyroid.2")+"\n\n"+ thisLanguageManager.GetTextValue("thyroid.3")+"\n"+ thisLanguageManager.GetTextValue("thyroid.4")+"\n\n"+ thisLanguageManager.GetTextValue("thyroid.5")+"\n"+thisLanguageManager.GetTextValue("thyroid.6")+ "\n\n"+ thisLanguageManager.GetTextValue("thyroid.7")+"\n"+thisLanguageManager.GetTextValue("thyroid.8")+ "\n\n"+ thisLanguageManager.GetTextValue("thyroid.9")+"\n"+thisLanguageManager.GetTextValue("thyroid.10")+ "\n\n"+ thisLanguageManager.GetTextValue("thyroid.11")+"\n"+thisLanguageManager.GetTextValue("thyroid.12");
			DescripcionCopy = thisLanguageManager.GetTextValue("thyroid.1")+"\n"+thisLanguageManager.GetTextValue("thyroid.2")+"\n\n"+ thisLanguageManager.GetTextValue("thyroid.3")+"\n"+ thisLanguageManager.GetTextValue("thyroid.4")+"\n\n"+ thisLanguageManager.GetTextValue("thyroid.5")+"\n"+thisLanguageManager.GetTextValue("thyroid.6")+ "\n\n"+ thisLanguageManager.GetTextValue("thyroid.7")+"\n"+thisLanguageManager.GetTextValue("thyroid.8")+ "\n\n"+ thisLanguageManager.GetTextValue("thyroid.9")+"\n"+thisLanguageManager.GetTextValue("thyroid.10")+ "\n\n"+ thisLanguageManager.GetTextValue("thyroid.11")+"\n"+thisLanguageManager.GetTextValue("thyroid.12");

			ZonaTouch_Color ();
			thyroid.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as thyroid. Like corpus, it also appears inside a longer stored name,
			// Cricothyroid_Ligament, which matters only for substring tests, not for exact
			// comparison.
			oldMaterial = "thyroid";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("thyroid")
      .SetEventValue(1));
		}
		// ureter and ureterM are one entry with one shared text. This is unlike bladder and
		// bladderM, which have separate branches and separate highlights.
		if (hit.collider.gameObject == ureter || hit.collider.gameObject == ureterM) {
			// Keys use only the ureter prefix; ureterM has no keys of its own.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("ureter.1")+"</color>\n"+thisLanguageManager.GetTextValue("ureter.2")+"\n\n"+ thisLanguageManager.GetTextValue("ureter.3")+"\n"+ thisLanguageManager.GetTextValue("ureter.4")+"\n\n"+ thisLanguageManager.GetTextValue("ureter.5")+"\n"+thisLanguageManager.GetTextValue("ureter.6")+ "\n\n"+ thisLanguageManager.GetTextValue("ureter.7")+"\n"+thisLanguageManager.GetTextValue("ureter.8")+ "\n\n"+ thisLanguageManager.GetTextValue("ureter.9")+"\n"+thisLanguageManager.GetTextValue("ureter.10")+ "\n\n"+ thisLanguageManager.GetTextValue("ureter.11")+"\n"+thisLanguageManager.GetTextValue("ureter.12");
			DescripcionCopy = thisLanguageManager.GetTextValue("ureter.1")+"\n"+thisLanguageManager.GetTextValue("ureter.2")+"\n\n"+ thisLanguageManager.GetTextValue("ureter.3")+"\n"+ thisLanguageManager.GetTextValue("ureter.4")+"\n\n"+ thisLanguageManager.GetTextValue("ureter.5")+"\n"+thisLanguageManager.GetTextValue("ureter.6")+ "\n\n"+ thisLanguageManager.GetTextValue("ureter.7")+"\n"+thisLanguageManager.GetTextValue("ureter.8")+ "\n\n"+ thisLanguageManager.GetTextValue("ureter.9")+"\n"+thisLanguageManager.GetTextValue("ureter.10")+ "\n\n"+ thisLanguageManager.GetTextValue("ureter.11")+"\n"+thisLanguageManager.GetTextValue("ureter.12");

			ZonaTouch_Color ();
			// Both members are recolored together, so touching either highlights the pair, and
			// both need Renderer components.
			ureter.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			ureterM.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as ureter for a touch on either member, and the label below is ureter too.
			// Neither records a touch on ureterM as such.
			oldMaterial = "ureter";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("ureter")
      .SetEventValue(1));
		}
		// Single-object branch for uterus. cervix, vagina, trompas and ovary are each matched on
		// their own.
		if (hit.collider.gameObject == uterus) {
			// Twelve uterus keys in the shared layout.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("uterus.1")+"</color>\n"+thisLanguageManager.GetTextValue("uterus.2")+"\n\n"+ thisLanguageManager.GetTextValue("uterus.3")+"\n"+ thisLanguageManager.GetTextValue("uterus.4")+"\n\n"+ thisLanguageManager.GetTextValue("uterus.5")+"\n"+thisLanguageManager.GetTextValue("uterus.6")+ "\n\n"+ thisLanguageManager.GetTextValue("uterus.7")+"\n"+thisLanguageManager.GetTextValue("uterus.8")+ "\n\n"+ thisLanguageManager.GetTextValue("uterus.9")+"\n"+thisLanguageManager.GetTextValue("uterus.10")+ "\n\n"+ thisLanguageManager.GetTextValue("uterus.11")+"\n"+thisLanguageManager.GetTextValue("uterus.12");
			DescripcionCopy = thisLanguageManager.GetTextValue("uterus.1")+"\n"+thisLanguageManager.GetTextValue("uterus.2")+"\n\n"+ thisLanguageManager.GetTextValue("uterus.3")+"\n"+ thisLanguageManager.GetTextValue("uterus.4")+"\n\n"+ thisLanguageManager.GetTextValue("uterus.5")+"\n"+thisLanguageManager.GetTextValue("uterus.6")+ "\n\n"+ thisLanguageManager.GetTextValue("uterus.7")+"\n"+thisLanguageManager.GetTextValue("uterus.8")+ "\n\n"+ thisLanguageManager.GetTextValue("uterus.9")+"\n"+thisLanguageManager.GetTextValue("uterus.10")+ "\n\n"+ thisLanguageManager.GetTextValue("uterus.11")+"\n"+thisLanguageManager.GetTextValue("uterus.12");

			ZonaTouch_Color ();
			uterus.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as uterus.
			oldMaterial = "uterus";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("uterus")
      .SetEventValue(1));
		}
		// Single-object branch for estomago; field, keys, stored name and label agree.
		if (hit.collider.gameObject == estomago) {
			// Twelve estomago keys; each touch makes 24 GetTextValue calls, the same count as any
			// twelve-key branch.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("estomago.1")+"</color>\n"+thisLanguageManager.GetTextValue("estomago.2")+"\n\n"+ thisLanguageManager.GetTextValue("estomago.3")+"\n"+ thisLanguageManager.GetTextValue("estomago.4")+"\n\n"+ thisLanguageManager.GetTextValue("estomago.5")+"\n"+thisLanguageManager.GetTextValue("estomago.6")+ "\n\n"+ thisLanguageManager.GetTextValue("estomago.7")+"\n"+thisLanguageManager.GetTextValue("estomago.8")+ "\n\n"+ thisLanguageManager.GetTextValue("estomago.9")+"\n"+thisLanguageManager.GetTextValue("estomago.10")+ "\n\n"+ thisLanguageManager.GetTextValue("estomago.11")+"\n"+thisLanguageManager.GetTextValue("estomago.12");
			DescripcionCopy = thisLanguageManager.GetTextValue("estomago.1")+"\n"+thisLanguageManager.GetTextValue("estomago.2")+"\n\n"+ thisLanguageManager.GetTextValue("estomago.3")+"\n"+ thisLanguageManager.GetTextValue("estomago.4")+"\n\n"+ thisLanguageManager.GetTextValue("estomago.5")+"\n"+thisLanguageManager.GetTextValue("estomago.6")+ "\n\n"+ thisLanguageManager.GetTextValue("estomago.7")+"\n"+thisLanguageManager.GetTextValue("estomago.8")+ "\n\n"+ thisLanguageManager.GetTextValue("estomago.9")+"\n"+thisLanguageManager.GetTextValue("estomago.10")+ "\n\n"+ thisLanguageManager.GetTextValue("estomago.11")+"\n"+thisLanguageManager.GetTextValue("estomago.12");

			ZonaTouch_Color ();
			estomago.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as estomago.
			oldMaterial = "estomago";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("estomago")
      .SetEventValue(1));
		}
		// Single-object branch for esofago.
		if (hit.collider.gameObject == esofago) {
			// Twelve esofago keys. The header key is esofago.1 and goes inside the color tag; the
			// remaining eleven are uncolored.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("esofago.1")+"</color>\n"+thisLanguageManager.GetTextValue("esofago.2")+"\n\n"+ thisLanguageManager.GetTextValue("esofago.3")+"\n"+ thisLanguageManager.GetTextValue("esofago.4")+"\n\n"+ thisLanguageManager.GetTextValue("esofago.5")+"\n"+thisLanguageManager.GetTextValue("esofago.6")+ "\n\n"+ thisLanguageManager.GetTextValue("esofago.7")+"\n"+thisLanguageManager.GetTextValue("esofago.8")+ "\n\n"+ thisLanguageManager.GetTextValue("esofago.9")+"\n"+thisLanguageManager.GetTextValue("esofago.10")+ "\n\n"+ thisLanguageManager.GetTextValue("esofago.11")+"\n"+thisLanguageManager.GetTextValue("esofago.12");
			DescripcionCopy = thisLanguageManager.GetTextValue("esofago.1")+"\n"+thisLanguageManager.GetTextValue("esofago.2")+"\n\n"+ thisLanguageManager.GetTextValue("esofago.3")+"\n"+ thisLanguageManager.GetTextValue("esofago.4")+"\n\n"+ thisLanguageManager.GetTextValue("esofago.5")+"\n"+thisLanguageManager.GetTextValue("esofago.6")+ "\n\n"+ thisLanguageManager.GetTextValue("esofago.7")+"\n"+thisLanguageManager.GetTextValue("esofago.8")+ "\n\n"+ thisLanguageManager.GetTextValue("esofago.9")+"\n"+thisLanguageManager.GetTextValue("esofago.10")+ "\n\n"+ thisLanguageManager.GetTextValue("esofago.11")+"\n"+thisLanguageManager.GetTextValue("esofago.12");

			ZonaTouch_Color ();
			esofago.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as esofago.
			oldMaterial = "esofago";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("esofago")
      .SetEventValue(1));
		}
		// Single-object branch for cervix.
		if (hit.collider.gameObject == cervix) {
			// Twelve cervix keys with the standard pairs and blank lines.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("cervix.1")+"</color>\n"+thisLanguageManager.GetTextValue("cervix.2")+"\n\n"+ thisLanguageManager.GetTextValue("cervix.3")+"\n"+ thisLanguageManager.GetTextValue("cervix.4")+"\n\n"+ thisLanguageManager.GetTextValue("cervix.5")+"\n"+thisLanguageManager.GetTextValue("cervix.6")+ "\n\n"+ thisLanguageManager.GetTextValue("cervix.7")+"\n"+thisLanguageManager.GetTextValue("cervix.8")+ "\n\n"+ thisLanguageManager.GetTextValue("cervix.9")+"\n"+thisLanguageManager.GetTextValue("cervix.10")+ "\n\n"+ thisLanguageManager.GetTextValue("cervix.11")+"\n"+thisLanguageManager.GetTextValue("cervix.12");
			DescripcionCopy = thisLanguageManager.GetTextValue("cervix.1")+"\n"+thisLanguageManager.GetTextValue("cervix.2")+"\n\n"+ thisLanguageManager.GetTextValue("cervix.3")+"\n"+ thisLanguageManager.GetTextValue("cervix.4")+"\n\n"+ thisLanguageManager.GetTextValue("cervix.5")+"\n"+thisLanguageManager.GetTextValue("cervix.6")+ "\n\n"+ thisLanguageManager.GetTextValue("cervix.7")+"\n"+thisLanguageManager.GetTextValue("cervix.8")+ "\n\n"+ thisLanguageManager.GetTextValue("cervix.9")+"\n"+thisLanguageManager.GetTextValue("cervix.10")+ "\n\n"+ thisLanguageManager.GetTextValue("cervix.11")+"\n"+thisLanguageManager.GetTextValue("cervix.12");

			ZonaTouch_Color ();
			cervix.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as cervix.
			oldMaterial = "cervix";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("cervix")
      .SetEventValue(1));
		}
		// Single-object branch for vagina.
		if (hit.collider.gameObject == vagina) {
			// Twelve vagina keys in six pairs.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("vagina.1")+"</color>\n"+thisLanguageManager.GetTextValue("vagina.2")+"\n\n"+ thisLanguageManager.GetTextValue("vagina.3")+"\n"+ thisLanguageManager.GetTextValue("vagina.4")+"\n\n"+ thisLanguageManager.GetTextValue("vagina.5")+"\n"+thisLanguageManager.GetTextValue("vagina.6")+ "\n\n"+ thisLanguageManager.GetTextValue("vagina.7")+"\n"+thisLanguageManager.GetTextValue("vagina.8")+ "\n\n"+ thisLanguageManager.GetTextValue("vagina.9")+"\n"+thisLanguageManager.GetTextValue("vagina.10")+ "\n\n"+ thisLanguageManager.GetTextValue("vagina.11")+"\n"+thisLanguageManager.GetTextValue("vagina.12");
			DescripcionCopy = thisLanguageManager.GetTextValue("vagina.1")+"\n"+thisLanguageManager.GetTextValue("vagina.2")+"\n\n"+ thisLanguageManager.GetTextValue("vagina.3")+"\n"+ thisLanguageManager.GetTextValue("vagina.4")+"\n\n"+ thisLanguageManager.GetTextValue("vagina.5")+"\n"+thisLanguageManager.GetTextValue("vagina.6")+ "\n\n"+ thisLanguageManager.GetTextValue("vagina.7")+"\n"+thisLanguageManager.GetTextValue("vagina.8")+ "\n\n"+ thisLanguageManager.GetTextValue("vagina.9")+"\n"+thisLanguageManager.GetTextValue("vagina.10")+ "\n\n"+ thisLanguageManager.GetTextValue("vagina.11")+"\n"+thisLanguageManager.GetTextValue("vagina.12");

			ZonaTouch_Color ();
			vagina.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as vagina.
			oldMaterial = "vagina";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("vagina")
      .SetEventValue(1));
		}
		// Single-object branch for trompas. It matches one field only, unlike the tubes pair near
		// the top, which has its own keys.
		if (hit.collider.gameObject == trompas) {
			// Twelve trompas keys, separate from the tubes.* keys.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("trompas.1")+"</color>\n"+thisLanguageManager.GetTextValue("trompas.2")+"\n\n"+ thisLanguageManager.GetTextValue("trompas.3")+"\n"+ thisLanguageManager.GetTextValue("trompas.4")+"\n\n"+ thisLanguageManager.GetTextValue("trompas.5")+"\n"+thisLanguageManager.GetTextValue("trompas.6")+ "\n\n"+ thisLanguageManager.GetTextValue("trompas.7")+"\n"+thisLanguageManager.GetTextValue("trompas.8")+ "\n\n"+ thisLanguageManager.GetTextValue("trompas.9")+"\n"+thisLanguageManager.GetTextValue("trompas.10")+ "\n\n"+ thisLanguageManager.GetTextValue("trompas.11")+"\n"+thisLanguageManager.GetTextValue("trompas.12");
			DescripcionCopy = thisLanguageManager.GetTextValue("trompas.1")+"\n"+thisLanguageManager.GetTextValue("trompas.2")+"\n\n"+ thisLanguageManager.GetTextValue("trompas.3")+"\n"+ thisLanguageManager.GetTextValue("trompas.4")+"\n\n"+ thisLanguageManager.GetTextValue("trompas.5")+"\n"+thisLanguageManager.GetTextValue("trompas.6")+ "\n\n"+ thisLanguageManager.GetTextValue("trompas.7")+"\n"+thisLanguageManager.GetTextValue("trompas.8")+ "\n\n"+ thisLanguageManager.GetTextValue("trompas.9")+"\n"+thisLanguageManager.GetTextValue("trompas.10")+ "\n\n"+ thisLanguageManager.GetTextValue("trompas.11")+"\n"+thisLanguageManager.GetTextValue("trompas.12");

			ZonaTouch_Color ();
			trompas.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as trompas, distinct from the tubes value used by the earlier pair.
			oldMaterial = "trompas";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("trompas")
      .SetEventValue(1));
		}
		// Last of the twelve-key branches; every branch after this one reads eight keys.
		if (hit.collider.gameObject == pancreas) {
			// Twelve pancreas keys, the same structure as every branch above.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("pancreas.1")+"</color>\n"+thisLanguageManager.GetTextValue("pancreas.2")+"\n\n"+ thisLanguageManager.GetTextValue("pancreas.3")+"\n"+ thisLanguageManager.GetTextValue("pancreas.4")+"\n\n"+ thisLanguageManager.GetTextValue("pancreas.5")+"\n"+thisLanguageManager.GetTextValue("pancreas.6")+ "\n\n"+ thisLanguageManager.GetTextValue("pancreas.7")+"\n"+thisLanguageManager.GetTextValue("pancreas.8")+ "\n\n"+ thisLanguageManager.GetTextValue("pancreas.9")+"\n"+thisLanguageManager.GetTextValue("pancreas.10")+ "\n\n"+ thisLanguageManager.GetTextValue("pancreas.11")+"\n"+thisLanguageManager.GetTextValue("pancreas.12");
			DescripcionCopy = thisLanguageManager.GetTextValue("pancreas.1")+"\n"+thisLanguageManager.GetTextValue("pancreas.2")+"\n\n"+ thisLanguageManager.GetTextValue("pancreas.3")+"\n"+ thisLanguageManager.GetTextValue("pancreas.4")+"\n\n"+ thisLanguageManager.GetTextValue("pancreas.5")+"\n"+thisLanguageManager.GetTextValue("pancreas.6")+ "\n\n"+ thisLanguageManager.GetTextValue("pancreas.7")+"\n"+thisLanguageManager.GetTextValue("pancreas.8")+ "\n\n"+ thisLanguageManager.GetTextValue("pancreas.9")+"\n"+thisLanguageManager.GetTextValue("pancreas.10")+ "\n\n"+ thisLanguageManager.GetTextValue("pancreas.11")+"\n"+thisLanguageManager.GetTextValue("pancreas.12");

			ZonaTouch_Color ();
			pancreas.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as pancreas.
			oldMaterial = "pancreas";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("pancreas")
      .SetEventValue(1));
		}
		// From apendice to the end, each branch reads eight keys instead of twelve. The layout is
		// unchanged, so eight keys give four pairs and three blank-line separators, and one
		// selection makes 16 GetTextValue lookups, two per key.
		if (hit.collider.gameObject == apendice) {
			// Only apendice.1 to apendice.8 are requested; keys numbered 9 and higher, even if
			// they existed for this prefix, are never shown.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("apendice.1")+"</color>\n"+thisLanguageManager.GetTextValue("apendice.2")+"\n\n"+ thisLanguageManager.GetTextValue("apendice.3")+"\n"+ thisLanguageManager.GetTextValue("apendice.4")+"\n\n"+ thisLanguageManager.GetTextValue("apendice.5")+"\n"+thisLanguageManager.GetTextValue("apendice.6")+ "\n\n"+ thisLanguageManager.GetTextValue("apendice.7")+"\n"+thisLanguageManager.GetTextValue("apendice.8");
			// The plain copy stops at key 8 as well, keeping both strings the same length apart
			// from the color tag.
			DescripcionCopy = thisLanguageManager.GetTextValue("apendice.1")+"\n"+thisLanguageManager.GetTextValue("apendice.2")+"\n\n"+ thisLanguageManager.GetTextValue("apendice.3")+"\n"+ thisLanguageManager.GetTextValue("apendice.4")+"\n\n"+ thisLanguageManager.GetTextValue("apendice.5")+"\n"+thisLanguageManager.GetTextValue("apendice.6")+ "\n\n"+ thisLanguageManager.GetTextValue("apendice.7")+"\n"+thisLanguageManager.GetTextValue("apendice.8");

			ZonaTouch_Color ();
			apendice.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as apendice.
			oldMaterial = "apendice";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("apendice")
      .SetEventValue(1));
		}
		// atriumRight and atriumLeft share one entry. The keys use the prefix atrium, which
		// matches neither field name exactly.
		if (hit.collider.gameObject == atriumRight || hit.collider.gameObject == atriumLeft) {
			// Eight keys, atrium.1 to atrium.8, shown for both sides.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("atrium.1")+"</color>\n"+thisLanguageManager.GetTextValue("atrium.2")+"\n\n"+ thisLanguageManager.GetTextValue("atrium.3")+"\n"+ thisLanguageManager.GetTextValue("atrium.4")+"\n\n"+ thisLanguageManager.GetTextValue("atrium.5")+"\n"+thisLanguageManager.GetTextValue("atrium.6")+ "\n\n"+ thisLanguageManager.GetTextValue("atrium.7")+"\n"+thisLanguageManager.GetTextValue("atrium.8");
			DescripcionCopy = thisLanguageManager.GetTextValue("atrium.1")+"\n"+thisLanguageManager.GetTextValue("atrium.2")+"\n\n"+ thisLanguageManager.GetTextValue("atrium.3")+"\n"+ thisLanguageManager.GetTextValue("atrium.4")+"\n\n"+ thisLanguageManager.GetTextValue("atrium.5")+"\n"+thisLanguageManager.GetTextValue("atrium.6")+ "\n\n"+ thisLanguageManager.GetTextValue("atrium.7")+"\n"+thisLanguageManager.GetTextValue("atrium.8");

			ZonaTouch_Color ();
			// Both atria are recolored together whichever one was touched.
			atriumRight.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			atriumLeft.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as atriumRight even when atriumLeft was touched, following the first-member
			// rule of the other pairs.
			oldMaterial = "atriumRight";
      // The label atrium has no side suffix, so analytics, like the text keys, groups both sides
      // together.
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("atrium")
      .SetEventValue(1));
		}
		// bocaNaris and naris are separate fields with separate branches and key prefixes; a touch
		// on one never builds the other's text.
		if (hit.collider.gameObject == bocaNaris) {
			// Eight bocaNaris keys in four pairs.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("bocaNaris.1")+"</color>\n"+thisLanguageManager.GetTextValue("bocaNaris.2")+"\n\n"+ thisLanguageManager.GetTextValue("bocaNaris.3")+"\n"+ thisLanguageManager.GetTextValue("bocaNaris.4")+"\n\n"+ thisLanguageManager.GetTextValue("bocaNaris.5")+"\n"+thisLanguageManager.GetTextValue("bocaNaris.6")+ "\n\n"+ thisLanguageManager.GetTextValue("bocaNaris.7")+"\n"+thisLanguageManager.GetTextValue("bocaNaris.8");
			DescripcionCopy = thisLanguageManager.GetTextValue("bocaNaris.1")+"\n"+thisLanguageManager.GetTextValue("bocaNaris.2")+"\n\n"+ thisLanguageManager.GetTextValue("bocaNaris.3")+"\n"+ thisLanguageManager.GetTextValue("bocaNaris.4")+"\n\n"+ thisLanguageManager.GetTextValue("bocaNaris.5")+"\n"+thisLanguageManager.GetTextValue("bocaNaris.6")+ "\n\n"+ thisLanguageManager.GetTextValue("bocaNaris.7")+"\n"+thisLanguageManager.GetTextValue("bocaNaris.8");

			ZonaTouch_Color ();
			bocaNaris.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as bocaNaris, the full field name.
			oldMaterial = "bocaNaris";
      // The label is only boca, shorter than both the field name and the stored name bocaNaris.
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("boca")
      .SetEventValue(1));
		}
		// Single-object branch for corpusSpongiosum, matched apart from corpus, which reads twelve
		// keys of its own.
		if (hit.collider.gameObject == corpusSpongiosum) {
			// Eight corpusSpongiosum keys, so this description is two pairs shorter than the
			// corpus one.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("corpusSpongiosum.1")+"</color>\n"+thisLanguageManager.GetTextValue("corpusSpongiosum.2")+"\n\n"+ thisLanguageManager.GetTextValue("corpusSpongiosum.3")+"\n"+ thisLanguageManager.GetTextValue("corpusSpongiosum.4")+"\n\n"+ thisLanguageManager.GetTextValue("corpusSpongiosum.5")+"\n"+thisLanguageManager.GetTextValue("corpusSpongiosum.6")+ "\n\n"+ thisLanguageManager.GetTextValue("corpusSpongiosum.7")+"\n"+thisLanguageManager.GetTextValue("corpusSpongiosum.8");
			DescripcionCopy = thisLanguageManager.GetTextValue("corpusSpongiosum.1")+"\n"+thisLanguageManager.GetTextValue("corpusSpongiosum.2")+"\n\n"+ thisLanguageManager.GetTextValue("corpusSpongiosum.3")+"\n"+ thisLanguageManager.GetTextValue("corpusSpongiosum.4")+"\n\n"+ thisLanguageManager.GetTextValue("corpusSpongiosum.5")+"\n"+thisLanguageManager.GetTextValue("corpusSpongiosum.6")+ "\n\n"+ thisLanguageManager.GetTextValue("corpusSpongiosum.7")+"\n"+thisLanguageManager.GetTextValue("corpusSpongiosum.8");

			ZonaTouch_Color ();
			corpusSpongiosum.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as corpusSpongiosum, and the label matches.
			oldMaterial = "corpusSpongiosum";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("corpusSpongiosum")
      .SetEventValue(1));
		}
		// Single-object branch for Cricothyroid_Ligament, with the underscore kept in the field,
		// keys, stored name and label.
		if (hit.collider.gameObject == Cricothyroid_Ligament) {
			// Eight keys from Cricothyroid_Ligament.1 to Cricothyroid_Ligament.8; the underscore
			// is part of the key text that GetTextValue looks up.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("Cricothyroid_Ligament.1")+"</color>\n"+thisLanguageManager.GetTextValue("Cricothyroid_Ligament.2")+"\n\n"+ thisLanguageManager.GetTextValue("Cricothyroid_Ligament.3")+"\n"+ thisLanguageManager.GetTextValue("Cricothyroid_Ligament.4")+"\n\n"+ thisLanguageManager.GetTextValue("Cricothyroid_Ligament.5")+"\n"+thisLanguageManager.GetTextValue("Cricothyroid_Ligament.6")+ "\n\n"+ thisLanguageManager.GetTextValue("Cricothyroid_Ligament.7")+"\n"+thisLanguageManager.GetTextValue("Cricothyroid_Ligament.8");
			DescripcionCopy = thisLanguageManager.GetTextValue("Cricothyroid_Ligament.1")+"\n"+thisLanguageManager.GetTextValue("Cricothyroid_Ligament.2")+"\n\n"+ thisLanguageManager.GetTextValue("Cricothyroid_Ligament.3")+"\n"+ thisLanguageManager.GetTextValue("Cricothyroid_Ligament.4")+"\n\n"+ thisLanguageManager.GetTextValue("Cricothyroid_Ligament.5")+"\n"+thisLanguageManager.GetTextValue("Cricothyroid_Ligament.6")+ "\n\n"+ thisLanguageManager.GetTextValue("Cricothyroid_Ligament.7")+"\n"+thisLanguageManager.GetTextValue("Cricothyroid_Ligament.8");

			ZonaTouch_Color ();
			Cricothyroid_Ligament.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as Cricothyroid_Ligament.
			oldMaterial = "Cricothyroid_Ligament";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("Cricothyroid_Ligament")
      .SetEventValue(1));
		}
		// Single-object branch for Diaphragm; the capital D is kept in all four names.
		if (hit.collider.gameObject == Diaphragm) {
			// Eight Diaphragm keys in four pairs.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("Diaphragm.1")+"</color>\n"+thisLanguageManager.GetTextValue("Diaphragm.2")+"\n\n"+ thisLanguageManager.GetTextValue("Diaphragm.3")+"\n"+ thisLanguageManager.GetTextValue("Diaphragm.4")+"\n\n"+ thisLanguageManager.GetTextValue("Diaphragm.5")+"\n"+thisLanguageManager.GetTextValue("Diaphragm.6")+ "\n\n"+ thisLanguageManager.GetTextValue("Diaphragm.7")+"\n"+thisLanguageManager.GetTextValue("Diaphragm.8");
			DescripcionCopy = thisLanguageManager.GetTextValue("Diaphragm.1")+"\n"+thisLanguageManager.GetTextValue("Diaphragm.2")+"\n\n"+ thisLanguageManager.GetTextValue("Diaphragm.3")+"\n"+ thisLanguageManager.GetTextValue("Diaphragm.4")+"\n\n"+ thisLanguageManager.GetTextValue("Diaphragm.5")+"\n"+thisLanguageManager.GetTextValue("Diaphragm.6")+ "\n\n"+ thisLanguageManager.GetTextValue("Diaphragm.7")+"\n"+thisLanguageManager.GetTextValue("Diaphragm.8");

			ZonaTouch_Color ();
			Diaphragm.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as Diaphragm, spelled with a capital letter, so exact comparisons against
			// oldMaterial have to match case.
			oldMaterial = "Diaphragm";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("Diaphragm")
      .SetEventValue(1));
		}
		// Single-object branch for Epiglotis, matched apart from larynx.
		if (hit.collider.gameObject == Epiglotis) {
			// Eight Epiglotis keys; the key prefix uses the field's spelling exactly.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("Epiglotis.1")+"</color>\n"+thisLanguageManager.GetTextValue("Epiglotis.2")+"\n\n"+ thisLanguageManager.GetTextValue("Epiglotis.3")+"\n"+ thisLanguageManager.GetTextValue("Epiglotis.4")+"\n\n"+ thisLanguageManager.GetTextValue("Epiglotis.5")+"\n"+thisLanguageManager.GetTextValue("Epiglotis.6")+ "\n\n"+ thisLanguageManager.GetTextValue("Epiglotis.7")+"\n"+thisLanguageManager.GetTextValue("Epiglotis.8");
			DescripcionCopy = thisLanguageManager.GetTextValue("Epiglotis.1")+"\n"+thisLanguageManager.GetTextValue("Epiglotis.2")+"\n\n"+ thisLanguageManager.GetTextValue("Epiglotis.3")+"\n"+ thisLanguageManager.GetTextValue("Epiglotis.4")+"\n\n"+ thisLanguageManager.GetTextValue("Epiglotis.5")+"\n"+thisLanguageManager.GetTextValue("Epiglotis.6")+ "\n\n"+ thisLanguageManager.GetTextValue("Epiglotis.7")+"\n"+thisLanguageManager.GetTextValue("Epiglotis.8");

			ZonaTouch_Color ();
			Epiglotis.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as Epiglotis.
			oldMaterial = "Epiglotis";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("Epiglotis")
      .SetEventValue(1));
		}
		// Single-object branch for falciform, matched apart from liver.
		if (hit.collider.gameObject == falciform) {
			// Eight falciform keys in the shared layout.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("falciform.1")+"</color>\n"+thisLanguageManager.GetTextValue("falciform.2")+"\n\n"+ thisLanguageManager.GetTextValue("falciform.3")+"\n"+ thisLanguageManager.GetTextValue("falciform.4")+"\n\n"+ thisLanguageManager.GetTextValue("falciform.5")+"\n"+thisLanguageManager.GetTextValue("falciform.6")+ "\n\n"+ thisLanguageManager.GetTextValue("falciform.7")+"\n"+thisLanguageManager.GetTextValue("falciform.8");
			DescripcionCopy = thisLanguageManager.GetTextValue("falciform.1")+"\n"+thisLanguageManager.GetTextValue("falciform.2")+"\n\n"+ thisLanguageManager.GetTextValue("falciform.3")+"\n"+ thisLanguageManager.GetTextValue("falciform.4")+"\n\n"+ thisLanguageManager.GetTextValue("falciform.5")+"\n"+thisLanguageManager.GetTextValue("falciform.6")+ "\n\n"+ thisLanguageManager.GetTextValue("falciform.7")+"\n"+thisLanguageManager.GetTextValue("falciform.8");

			ZonaTouch_Color ();
			falciform.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as falciform.
			oldMaterial = "falciform";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("falciform")
      .SetEventValue(1));
		}
		// pulmonarVein and pulmonarVein2 share one entry. The keys, stored name and label all use
		// pulmonarVein, so a touch on either gives the same result.
		if (hit.collider.gameObject == pulmonarVein || hit.collider.gameObject == pulmonarVein2) {
			// Eight pulmonarVein keys; pulmonarVein2 has no text of its own.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("pulmonarVein.1")+"</color>\n"+thisLanguageManager.GetTextValue("pulmonarVein.2")+"\n\n"+ thisLanguageManager.GetTextValue("pulmonarVein.3")+"\n"+ thisLanguageManager.GetTextValue("pulmonarVein.4")+"\n\n"+ thisLanguageManager.GetTextValue("pulmonarVein.5")+"\n"+thisLanguageManager.GetTextValue("pulmonarVein.6")+ "\n\n"+ thisLanguageManager.GetTextValue("pulmonarVein.7")+"\n"+thisLanguageManager.GetTextValue("pulmonarVein.8");
			DescripcionCopy = thisLanguageManager.GetTextValue("pulmonarVein.1")+"\n"+thisLanguageManager.GetTextValue("pulmonarVein.2")+"\n\n"+ thisLanguageManager.GetTextValue("pulmonarVein.3")+"\n"+ thisLanguageManager.GetTextValue("pulmonarVein.4")+"\n\n"+ thisLanguageManager.GetTextValue("pulmonarVein.5")+"\n"+thisLanguageManager.GetTextValue("pulmonarVein.6")+ "\n\n"+ thisLanguageManager.GetTextValue("pulmonarVein.7")+"\n"+thisLanguageManager.GetTextValue("pulmonarVein.8");

			ZonaTouch_Color ();
			// Both vein objects get the selection material, so the highlight covers the pair
			// whichever one was hit.
			pulmonarVein.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			pulmonarVein2.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as pulmonarVein for either member, so the suffix 2 is never recorded.
			oldMaterial = "pulmonarVein";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("pulmonarVein")
      .SetEventValue(1));
		}
		// Single-object branch for lengua.
		if (hit.collider.gameObject == lengua) {
			// Eight lengua keys in four pairs.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("lengua.1")+"</color>\n"+thisLanguageManager.GetTextValue("lengua.2")+"\n\n"+ thisLanguageManager.GetTextValue("lengua.3")+"\n"+ thisLanguageManager.GetTextValue("lengua.4")+"\n\n"+ thisLanguageManager.GetTextValue("lengua.5")+"\n"+thisLanguageManager.GetTextValue("lengua.6")+ "\n\n"+ thisLanguageManager.GetTextValue("lengua.7")+"\n"+thisLanguageManager.GetTextValue("lengua.8");
			DescripcionCopy = thisLanguageManager.GetTextValue("lengua.1")+"\n"+thisLanguageManager.GetTextValue("lengua.2")+"\n\n"+ thisLanguageManager.GetTextValue("lengua.3")+"\n"+ thisLanguageManager.GetTextValue("lengua.4")+"\n\n"+ thisLanguageManager.GetTextValue("lengua.5")+"\n"+thisLanguageManager.GetTextValue("lengua.6")+ "\n\n"+ thisLanguageManager.GetTextValue("lengua.7")+"\n"+thisLanguageManager.GetTextValue("lengua.8");

			ZonaTouch_Color ();
			lengua.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as lengua.
			oldMaterial = "lengua";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("lengua")
      .SetEventValue(1));
		}
		// Last comparison. If nothing above matched either, the method ends having changed none of
		// the shared fields.
		if (hit.collider.gameObject == naris) {
			// Eight naris keys, separate from the bocaNaris keys read earlier.
			Descripcion = "<color=#00FF80ff>"+ thisLanguageManager.GetTextValue("naris.1")+"</color>\n"+thisLanguageManager.GetTextValue("naris.2")+"\n\n"+ thisLanguageManager.GetTextValue("naris.3")+"\n"+ thisLanguageManager.GetTextValue("naris.4")+"\n\n"+ thisLanguageManager.GetTextValue("naris.5")+"\n"+thisLanguageManager.GetTextValue("naris.6")+ "\n\n"+ thisLanguageManager.GetTextValue("naris.7")+"\n"+thisLanguageManager.GetTextValue("naris.8");
			DescripcionCopy = thisLanguageManager.GetTextValue("naris.1")+"\n"+thisLanguageManager.GetTextValue("naris.2")+"\n\n"+ thisLanguageManager.GetTextValue("naris.3")+"\n"+ thisLanguageManager.GetTextValue("naris.4")+"\n\n"+ thisLanguageManager.GetTextValue("naris.5")+"\n"+thisLanguageManager.GetTextValue("naris.6")+ "\n\n"+ thisLanguageManager.GetTextValue("naris.7")+"\n"+thisLanguageManager.GetTextValue("naris.8");

			ZonaTouch_Color ();
			naris.gameObject.GetComponent<Renderer>().material = newObjetoSelect;
			scrollPosition.y=0;

			// Stored as naris. This is an exact string of its own, though it also appears at the
			// end of bocaNaris, which matters only for substring tests.
			oldMaterial = "naris";
      googleAnalytics.LogEvent(new EventHitBuilder()
      .SetEventCategory("Modelo3D")
      .SetEventAction("Select")
      .SetEventLabel("naris")
      .SetEventValue(1));
		}
  }




}
