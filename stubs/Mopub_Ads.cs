// Stand-in for the MoPub ads component: ad services are not rebuilt here.
using UnityEngine;

public class Mopub_Ads : MonoBehaviour {
}
