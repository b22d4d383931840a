namespace RALBETO.AccountPayable
{
	/// <summary>
	/// The access actions a form checks with ClientContext.User.Access (the rights named View, Add and Edit).
	/// </summary>
	public enum FormMode
	{
		View,
		Add,
		Edit
	}
}
