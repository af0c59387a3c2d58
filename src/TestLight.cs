/*
 * Fades a light from zero up past one and back down in a loop, moving intensity by a fixed step
 * per frame.
 */
using UnityEngine;

public class TestLight : MonoBehaviour {

	//Public variables
	public Light PointLght;
	
	//Private variables
	private bool isIncreasing;	
	public float sped = 0.001f;
	
	void Start () {
		
		isIncreasing = true;
		PointLght.intensity = 0;
		
	}
	
	// Update is called once per frame
	void Update () {
		if (isIncreasing) {
			PointLght.intensity += sped;
			// Direction flips only after intensity exceeds 1, so it can overshoot by up to one
			// step.
			if (PointLght.intensity <= 1.0f) {
				isIncreasing = true;
			} else {
				isIncreasing = false;
			}
		} else {
			PointLght.intensity -= sped;
			if (PointLght.intensity <= 0f) {
				isIncreasing = true;
			} else {
				isIncreasing = false;
			}
		}
	}
}
