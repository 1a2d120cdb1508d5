using System.Collections.Generic;
using UnityEngine;

namespace milaTor.Widget
{
	/// <summary>
	/// The stack of open widgets; the last one pushed is on top.
	/// </summary>
	public class WidgetManager
	{
		readonly Stack<KeyValuePair<WidgetName, GameObject>> widgets = new Stack<KeyValuePair<WidgetName, GameObject>> ();

		public int nowStackSize {
			get { return widgets.Count; }
		}

		/// <summary>
		/// The open widget of that name, or null.
		/// </summary>
		public GameObject GetWidget (WidgetName name)
		{
			foreach (var widget in widgets) {
				if (widget.Key == name) {
					return widget.Value;
				}
			}
			return null;
		}

		/// <summary>
		/// Opens a new instance of the widget's prefab on top of the stack.
		/// </summary>
		public void Push (WidgetName name, bool flag1, bool flag2, bool flag3, bool flag4)
		{
			GameObject prefab = Resources.Load<GameObject> (name.ToString ());
			widgets.Push (new KeyValuePair<WidgetName, GameObject> (name, Object.Instantiate (prefab)));
		}

		/// <summary>
		/// Closes the widget on top of the stack.
		/// </summary>
		public void Pop (bool flag)
		{
			Object.Destroy (widgets.Pop ().Value);
		}
	}
}
