using UnityEngine;

/// <summary>
/// The type of the WidgetDatabase asset in Resources.
/// </summary>
public class WidgetDatabase : ScriptableObject
{
}
