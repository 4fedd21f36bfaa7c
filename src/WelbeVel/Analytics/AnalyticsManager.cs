/*
 * Writes an analytics event to the log as its name followed directly by its data.
 */
using UnityEngine;

namespace WelbeVel.Analytics
{
	public static class AnalyticsManager
	{
		public static void CreateEvent(string eventName, string eventData)
		{
			Debug.Log("Analytics: " + eventName + eventData);
		}
	}
}
