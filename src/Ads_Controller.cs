using UnityEngine;

/// <summary>
/// Single shared instance comes from Singleton&lt;Ads_Controller&gt;, reachable by other game code.
/// </summary>
public class Ads_Controller : Singleton<Ads_Controller>
{
    /// <summary>
    /// Public field, so assigned in the Unity Inspector.
    /// </summary>
    public Mopub_Ads ref_mopAds;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
}
