// The events of the game's event bus, GEvent.
public enum EEvents
{
	// Raised by the quit-game confirm dialog with whether it is now open.
	OnConfirmQuitGameState
}
