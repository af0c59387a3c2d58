/*
 * Lists nine positions: three rows, each with centered, left and right variants.
 */
using UnityEngine;

public enum TouchPosition {
	Top,
	Middle,
	Bottom,
	TopLeft,
	TopRight,
	MiddleLeft,
	MiddleRight,
	BottomLeft,
BottomRight}
