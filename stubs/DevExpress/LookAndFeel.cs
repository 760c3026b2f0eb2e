// Stand-in for DevExpress DevExpress.LookAndFeel, written on plain Windows Forms.
namespace DevExpress.LookAndFeel
{
	public class UserLookAndFeel
	{
		public string SkinName { get; set; }
	}
}
