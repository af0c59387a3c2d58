namespace AnimationOrTween {

/// <summary>
/// Which way is the tween supposed to play?
/// </summary>

public enum Direction
{
	/// <summary>
	/// The signs give the play direction: -1 reverse, 1 forward, 0 toggle.
	/// </summary>
	Reverse = -1,
	Toggle = 0,
	Forward = 1,
}

/// <summary>
/// What to do when the tween gets a new OnHover or OnPress event?
/// </summary>

public enum EnableCondition
{
	DoNothing = 0,
	EnableThenPlay = 1,
	IgnoreDisabledState = 2,
}

/// <summary>
/// What to do when the tween is finished playing?
/// </summary>

public enum DisableCondition
{
	/// <summary>
	/// The signs match Direction: -1 pairs with Reverse, 1 with Forward.
	/// </summary>
	DisableAfterReverse = -1,
	DoNotDisable = 0,
	DisableAfterForward = 1,
}
}
