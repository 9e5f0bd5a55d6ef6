/*
 * Each public method opens one fixed web address through Application.OpenURL. None takes arguments
 * or keeps state, so the methods can be called in any order and any number of times.
 */
using UnityEngine;

public class Links : MonoBehaviour {
	public void LinkToKogaGame() {
		// The hl query parameter asks the store page for a display language. The other store
		// addresses leave it out.
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.BrariZo.Koga&hl=de");
	}
	public void LinkToBrariZo() {
		Application.OpenURL ("http://studio-homepage.example/");
	}
	public void LinkToMusicBlackmoor() {
		Application.OpenURL ("http://composer-one.example/services");
	}
	public void LinkToMusicOurMontain() {
		Application.OpenURL ("http://composer-two.example/");
	}
	public void LinkToGooglePlay() {
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.BrariZo.Kingdom");
	}
	public void LinkToDragonKnight() {
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.BrariZo.DragonKnight");
	}
}
