/*
 * Runs the main menu. Buttons show or hide the exit, theme and rating panels, load the piano
 * scenes, open store pages and quit the app. Two counters are kept in PlayerPrefs. "video" goes up
 * on each start and wraps against "val", which jsondata writes. "countApp" counts play presses,
 * and when it reaches six the rating panel appears instead of loading the scene.
 */
using UnityEngine;

public class home_manager : MonoBehaviour {


	public GameObject ExitCanvas;
	public GameObject ThemeCanvas;
	public GameObject RateCanvas;
	private int count;
	public int exit_counter; 

	void Start(){
		
		exit_counter = PlayerPrefs.GetInt ("video", 1);
		exit_counter++;
		PlayerPrefs.SetInt ("video", exit_counter);
		// For example, if "video" was 3 and "val" is 3, it becomes 4, which is greater than 3, so
		// it resets to 0. If "val" is absent, GetInt returns 0, so any positive value resets.
		if (PlayerPrefs.GetInt ("video") > PlayerPrefs.GetInt ("val")) {
			PlayerPrefs.SetInt ("video", 0);
		}
		EasyMobile.AdManager.HideBannerAd ();
		ExitCanvas.SetActive (false);
		ThemeCanvas.SetActive (false);
		count = PlayerPrefs.GetInt ("countApp", 1);
	}
	void Update ()
	{
		if (PlayerPrefs.GetInt ("countApp") >= 6) {
			PlayerPrefs.DeleteKey ("countApp");
		}

	}
	public void play_btn(){
		count++;
		PlayerPrefs.SetInt ("countApp", count);
		// The sixth press shows the rating panel and deletes the key instead of loading the scene.
		if (PlayerPrefs.GetInt ("countApp") != 6) {
			
			Application.LoadLevel ("PianoScene");
		} else {
			PlayerPrefs.DeleteKey ("countApp");
			RateCanvas.SetActive (true);
		}
		
	}
	public void back_btn(){
		ThemeCanvas.SetActive (false);
	}
	public void Now_btn(){
		Application.OpenURL("https://play.google.com/store/apps/details?id="+Application.identifier+"&hl=en");
		RateCanvas.SetActive (false);
	}
	public void Later_btn(){
		RateCanvas.SetActive (false);
		Application.LoadLevel("PianoScene");
	}
	public void exit_btn(){
		EasyMobile.AdManager.ShowInterstitialAd ();
		ExitCanvas.SetActive (true);
	}
	public void yes_btn(){
		Application.Quit ();
	}
	public void no_btn(){
		ExitCanvas.SetActive (false);
	}
	public void More_gameBtn(){

		Application.OpenURL("https://play.google.com/store/apps/developer?id=ExampleStudio");
	}
	public void share_btn(){
		ShareIntent.shareApp ();
	}
	public void rate_btn(){
		Application.OpenURL("https://play.google.com/store/apps/details?id="+Application.identifier+"&hl=en");
	}
	public void theme_btn(){
		ThemeCanvas.SetActive (true);
	}
	public void Theme_btn1(){
		Application.LoadLevel ("PianoScene");
	}
	public void Theme_btn2(){
		Application.LoadLevel ("PianoScene2");
	}
}
