using UnityEngine;

public class worldcup1 : MonoBehaviour
{
	// Use this for initialization
	void Start ()
	{
		
	}
	
	// Update is called once per frame
	void Update ()
	{
	
	}

	/// <summary>
	/// Unity sends this click only if this object has a Collider.
	/// </summary>
	void OnMouseDown()
	{
		Application.LoadLevel ("more");
		AdmobMIRETRA_Interstitial._showInterstitial ();
	}

}
