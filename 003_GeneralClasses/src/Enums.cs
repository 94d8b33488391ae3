namespace GeneralClasses
{
	/// <summary>
	/// The library's enumerations. Language follows the program's language codes: 0 Arabic,
	/// 1 English.
	/// </summary>
	public sealed class Enums
	{
		public enum Language
		{
			Arabic = 0,
			English = 1
		}
	}
}
