/*
 * Writes a given string into the referenced UI Text component.
 */
using UnityEngine;
using UnityEngine.UI;

namespace WelbeVel.SpinTheWheel
{
	public class TextShakeEffect : MonoBehaviour
	{
		public Text Text;

		public void SetTextValue(string value)
		{
			Text.text = value;
		}
	}
}
