/*
 * Declares a callback type that takes the current focus distance and returns a float.
 */
using UnityEngine;

namespace BeautifyEffect {
	public delegate float OnBeforeFocusEvent (float currentFocusDistance);

	}
