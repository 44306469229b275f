using UnityEngine;
using System;
using Boo.Lang;

[Serializable]
public class PlayAdController : MonoBehaviour
{
	[NonSerialized]
	private static PlayAdController s_Controller;

	[NonSerialized]
	private static AndroidJavaObject jo;

	[NonSerialized]
	private static int iTime;

	public static PlayAdController GetInstance() {return s_Controller;}

	public virtual void Awake()
	{
		// Only the first instance registers; later instances return here and leave the static
		// handle and singleton unchanged.
		if (s_Controller != null)
			return;
        Debug.LogError("INTERSTITIAL::Awake");
		s_Controller = this;
		jo = new AndroidJavaObject("com.example.googleplayplugin.playads", new object[] { "YOUR_AD_UNIT_ID" });
		// Keeps the registered object alive across scene loads, so the static handle stays in use.
		DontDestroyOnLoad(transform.gameObject);
	}

	public virtual void ShowInterstitial()
	{
        Debug.LogError(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition("INTERSTITIAL::Show [", jo), "]"));
        // Requires a prior Awake to have set jo; displays only if the Java side reports an
        // interstitial loaded.
        if (jo.Call<bool>("isInterstitialLoaded", new object[0]))
            jo.Call("displayInterstitial");
        else
            Debug.LogError("INTERSTITIAL::Failed");
	}
}
