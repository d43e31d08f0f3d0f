using UnityEngine;

//Attach this script to a GameObject to display the current frame rate.
public class FrameRate : MonoBehaviour {
	//this will update every interval. This value is used in place of deltaTime (which is too
	//fluctuant to read)
	public float updateInterval = 0.5F;			
	private float intervalTimeAccum; //time passed in current update period.
	private int intervalFramesAccum = 0;		//frames rendered in the current update period.
	private float timeleft;					//time left for current update interval		
	
	//the rate we display.
	public static float currentFPS;

	//used for display of average fps over render time.
	private float totalTimeAccum;
	private int totalFramesAccum;
	
	//the average rate over the total length of the render.
	public static float averageFPS;

	// Use this for initialization
	void Start () {
		timeleft = updateInterval;
	}
	
	// Update is called once per frame
	void Update () {
		// Paused game time gives a zero deltaTime, so counting those frames would add frames with
		// no time and inflate both rates.
		if (Time.timeScale == 0)
			return;
		
		//accumulate time that has passed in delta times since last update.
		intervalTimeAccum+=Time.deltaTime; 
		intervalFramesAccum += 1;
		
		//count down the time left in the current update interval.
		timeleft-= Time.deltaTime;
		
		//accumulate time that has passed in delta times since last update (for average fps over time)
		totalTimeAccum+=Time.deltaTime;
		// Totals are never reset, so averageFPS covers the whole run.
		totalFramesAccum += 1;
	
		//update rate interval has elapsed. Set known fps values.
		if( timeleft < 0.0f) {
			//calculate currentFPs over the interval instance.
			currentFPS = intervalFramesAccum / (intervalTimeAccum);
			
			//calculate averageFPS over the total length of the render;
			averageFPS = totalFramesAccum / totalTimeAccum;
			
			//reset the values of the current update interval.
			intervalTimeAccum = 0.0f;
			intervalFramesAccum = 0;
			// The overshoot past zero is dropped, so each interval runs slightly over
			// updateInterval. The rate stays right because it divides by the measured time.
			timeleft = updateInterval;
		}
	}
}
