// One screen of the game; UIManager shows and hides it.
public class UIElement
{
	public static readonly UIElement Combat = new UIElement("Combat");

	// The character menu is not in the project: it has no screen here.
	public static readonly UIElement CharacterMenu = new UIElement("CharacterMenu");

	public UIElement(string name)
	{
		this.Name = name;
	}

	public override string ToString()
	{
		return this.Name;
	}

	public readonly string Name;

	// The screen, where the project holds one; the scene sets it.
	public UIBase UiBase;

	// The argument the element was last shown with.
	public object Argument;

	// Given by the game-data bridge the first time the element is shown.
	public int GameDataListenerId = -1;
}
