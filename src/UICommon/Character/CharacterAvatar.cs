namespace UICommon.Character
{
	// A character's portrait on an Avatar, with the display option that the screen gives it.
	public class CharacterAvatar
	{
		public CharacterAvatar(UICommon.Character.Avatar.Avatar avatar, bool option)
		{
			this.Avatar = avatar;
			this.Option = option;
		}

		public readonly UICommon.Character.Avatar.Avatar Avatar;

		public readonly bool Option;
	}
}
