using System.Configuration;

namespace EFatura
{
	/// <summary>
	/// Shared state of the program: the product chosen in StokListeForm and the SQL Server
	/// settings, which come from appSettings in EFatura.exe.config.
	/// </summary>
	public partial class Efatura : System.Windows.Forms.Form
	{
		public static string dstokkod;
		public static string dstokad;
		public static int dstokno;
		public static int dstoktip;
		public static string dstokbrm;
		public static int dstokvno;
		public static int dstokcarpan;

		public static string sqlserver = ConfigurationManager.AppSettings["sqlserver"];
		public static string sqldatabase = ConfigurationManager.AppSettings["sqldatabase"];
		public static string sqluser = ConfigurationManager.AppSettings["sqluser"];
		public static string sqlpassword = ConfigurationManager.AppSettings["sqlpassword"];
	}
}
