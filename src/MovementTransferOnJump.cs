using System;

[Serializable]
public enum MovementTransferOnJump{
	/// <summary>
	/// Unity saves enum fields as their number, so reordering members changes saved choices.
	/// </summary>
	None,
	InitTransfer,
	PermaTransfer,
	PermaLocked,
}
