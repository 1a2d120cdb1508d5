/*
 * Checks DailyBtn through the shared PlayerPrefs file and widget stack. Start opens the daily
 * panel only when the stored day number differs from today's, and DailyClick opens, closes or
 * swaps the top widget.
 */
using System;
using milaTor.Widget;
using UnityEngine;
using Xunit;

// The tests share static state (PlayerPrefs, Input, the widget stack, standard output).
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class DailyTests
{
	static WidgetManager Widgets { get { return wSingleton<WidgetManager>.Instance; } }

	/// <summary>
	/// Pops with Destroy until the singleton's stack is empty, so a test does not see widgets left
	/// by another.
	/// </summary>
	static void CloseAllWidgets ()
	{
		while (Widgets.nowStackSize > 0)
			Widgets.Pop (true);
	}

	// A new launch: the scene's daily button, started as the host starts it.
	static ThreeStateButton Launch ()
	{
		var button = new GameObject ("DailyBtn");
		var state = button.AddComponent<ThreeStateButton> ();
		button.AddComponent<DailyBtn> ();
		// Sent only after both components are added, so both are on the object when Start arrives.
		button.SendMessage ("Start");
		return state;
	}

	[Fact]
	public void DailyPanelOpensOnTheFirstLaunchOfEachDay ()
	{
		int today = DateTime.Now.DayOfYear;
		PlayerPrefs.DeleteAll ();
		CloseAllWidgets ();

		var first = Launch ();
		Assert.Equal (today, PlayerPrefs.GetInt ("oldDailyDayNumber"));
		Assert.Equal (1, Widgets.nowStackSize);
		Assert.NotNull (Widgets.GetWidget (WidgetName.DailyPanel));
		Assert.True (first.choosed);

		CloseAllWidgets ();
		Launch ();
		Assert.Equal (0, Widgets.nowStackSize);

		// today % 365 + 1 always differs from today (40 gives 41, 365 gives 1, 366 gives 2), so
		// this launch looks like a new day.
		PlayerPrefs.SetInt ("oldDailyDayNumber", today % 365 + 1);
		Launch ();
		Assert.NotNull (Widgets.GetWidget (WidgetName.DailyPanel));
		Assert.Equal (today, PlayerPrefs.GetInt ("oldDailyDayNumber"));
	}

	[Fact]
	public void DailyClickOpensClosesOrReplacesTheTopWidget ()
	{
		CloseAllWidgets ();
		var daily = new GameObject ("DailyBtn").AddComponent<DailyBtn> ();

		daily.DailyClick ();
		Assert.Equal (1, Widgets.nowStackSize);
		Assert.NotNull (Widgets.GetWidget (WidgetName.DailyPanel));

		daily.DailyClick ();
		Assert.Equal (0, Widgets.nowStackSize);

		Widgets.Push (WidgetName.SettingPanel, true, true, false, false);
		var setting = Widgets.GetWidget (WidgetName.SettingPanel);
		daily.DailyClick ();
		Assert.Equal (1, Widgets.nowStackSize);
		Assert.NotNull (Widgets.GetWidget (WidgetName.DailyPanel));
		Assert.Null (Widgets.GetWidget (WidgetName.SettingPanel));
		// A destroyed Object compares equal to null through the overloaded ==, while Assert.Null
		// would check the reference, which is still set.
		Assert.True (setting == null);
	}
}
