namespace milaTor.Widget
{
	/// <summary>
	/// The widgets' panels; each name is also its prefab's name in Resources.
	/// </summary>
	public enum WidgetName
	{
		DailyPanel,
		SettingPanel
	}
}
