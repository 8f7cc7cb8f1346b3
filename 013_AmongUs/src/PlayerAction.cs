// The player's input actions that a back action can be bound to.
public enum PlayerAction
{
	Back,
}
