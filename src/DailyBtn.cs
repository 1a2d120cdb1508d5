/*
 * Opens the daily panel automatically once per new day-of-year, stored in PlayerPrefs, and lets
 * the button toggle that panel on the widget stack.
 */
using UnityEngine;

public class DailyBtn : MonoBehaviour
{
	// Use this for initialization
	void Start ()
	{
		freshNewDays ();
	}
	
	// Update is called once per frame
	void Update ()
	{
	}

	public void DailyClick ()
	{
		// If the stack is not empty, an open daily panel is popped, which closes it; otherwise the
		// top widget is popped before the panel is pushed.
		if (wSingleton<milaTor.Widget.WidgetManager>.Instance.nowStackSize >= 1) {
			if (wSingleton<milaTor.Widget.WidgetManager>.Instance.GetWidget (milaTor.Widget.WidgetName.DailyPanel) != null) {
				wSingleton<milaTor.Widget.WidgetManager>.Instance.Pop (true);
			} else {
				wSingleton<milaTor.Widget.WidgetManager>.Instance.Pop (true);
				wSingleton<milaTor.Widget.WidgetManager>.Instance.Push (milaTor.Widget.WidgetName.DailyPanel, true, true, false, false);
			}
		} else {
			wSingleton<milaTor.Widget.WidgetManager>.Instance.Push (milaTor.Widget.WidgetName.DailyPanel, true, true, false, false);
		}
	
	}

	public void freshNewDays ()
	{
		// GetInt returns 0 for a missing key and DayOfYear is never 0, so 0 means first run.
		if (PlayerPrefs.GetInt ("oldDailyDayNumber") == 0) {
			PlayerPrefs.SetInt ("oldDailyDayNumber", System.DateTime.Now.DayOfYear);
			DailyClick ();
			GetComponent <ThreeStateButton>().SetChoosed (true);
		} else if (System.DateTime.Now.DayOfYear != PlayerPrefs.GetInt ("oldDailyDayNumber")) {
			DailyClick ();
			GetComponent <ThreeStateButton>().SetChoosed (true);
			PlayerPrefs.SetInt ("oldDailyDayNumber", System.DateTime.Now.DayOfYear);
		}
	}
}
