/*
 * Runs a tractor selection screen: on start it saves tractor index 0 to PlayerPrefs and shows the
 * first tractor, and its buttons load other scenes or open the unlock dialogue.
 */
using UnityEngine;
using UnityEngine.UI;

public class TractorSelection : MonoBehaviour {


	public GameObject[] Tractors;
	public GameObject Tractor1Specs, Tractor2Specs, Tractor3Specs; 
	public GameObject leftBtn,rightBtn,unlockDialogue,yesBtn,noBtn;

    public GameObject BuyBtn;
	// Use this for initialization
	void Start () {
        // Set reads this key next, so startup always takes its index-0 branch.
        PlayerPrefs.SetInt("Tractor",0);
		Set ();
	}
	
	// Update is called once per frame
	void Update () {
			


	}

	public void LeftButton(){
		
	}

	public void RightButton(){
		
	}
	public void NextButton(){

		Application.LoadLevel ("LevelSelection");
	}

	public void HomeButton(){

		Application.LoadLevel ("Main Menu");
	}
	public void BuyButton(){
		unlockDialogue.SetActive (true);
	}
	public void yesButton(){
	}
	public void noButton(){
	}
	public void Set() {

        // Only index 0 is handled here.
        if (PlayerPrefs.GetInt("Tractor") == 0)
        {
            leftBtn.SetActive(false);
            Tractors[0].gameObject.SetActive(true);
        }
	}
}
