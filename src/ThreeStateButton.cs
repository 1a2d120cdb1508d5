/*
 * Keeps one bool, readable anywhere but written only through SetChoosed.
 */
using UnityEngine;

public class ThreeStateButton : MonoBehaviour
{
	public bool choosed { get; private set; }

	public void SetChoosed (bool isChoosed)
	{
		choosed = isChoosed;
	}
}
