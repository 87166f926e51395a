/*
 * Downloads a JSON menu on start and saves its status string. For each item it stores the video
 * and package under numbered keys ("url1", "pakg1" and so on), and "val" holds the last index
 * written.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using SimpleJSON;

public class jsondata : MonoBehaviour
{
	
	string path;

    public static jsondata _jsonInsta;

	public int i = 1;

    void Awake()
    {
        _jsonInsta = this;
    }

    IEnumerator Start()
	{ 
		string url = "http://config.example/gameads/piano.json"; 
		WWW www = new WWW (url); 
		yield return www; 
		// An empty response exits early and leaves earlier stored values as they were.
		if (www.text == "") yield break;
		var data = JSON.Parse(www.text); 
		string status = data["menu"]["status"].Value;
		PlayerPrefs.SetString ("status",status);


		print(PlayerPrefs.GetString ("status")); 
		foreach(JSONNode item in data["menu"]["items"]) 
		{ 
			string package = item["package"].Value; 
			string videoUrl = item["video"].Value; 
			PlayerPrefs.SetString ("url"+i,videoUrl); 
			PlayerPrefs.SetString ("pakg"+i,package);
			PlayerPrefs.SetInt ("val" ,i);
			i++;
			 
		} 
	}

}
