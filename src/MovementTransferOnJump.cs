/*
 * Declares a serializable enum of four named options, starting at None.
 */
using System;

[Serializable]
public enum MovementTransferOnJump{
	None,
	InitTransfer,
	PermaTransfer,
	PermaLocked,
}
