/*
 * Private enumerations nested in the configuration wizard form, naming its tab pages, its two
 * authentication sub-pages and its database setup states; each member's integer value is its
 * position, counting from zero.
 */
using System.Windows.Forms;
using ixnoLio;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.DataAccessLayer;
using ixnoLio.DataSystem.Helper;
using ixnoLio.Connection.Database;
using ixnoLio.Connection;
using log4net;

namespace epiCentre.Forms.Configuration
{
	public partial class ConfigurationWizard : System.Windows.Forms.Form
	{
		#region Enums

		private enum TabPages
		{
			Intro,
			DatabaseType,
			AdminConnection,
			Connection,
			EncryptionKey,
			Proxy,
			Complete,
			AdminUser,
			Facility
		};
		private enum TabAuthenticationPages
		{
			UsernamePassword,
			Integrated		
		};

		private enum EDBConfigurationState
		{
			SAConnectionDetails,
			DatabaseCreateDetails,
			UserConnectionDetails
		};
		#endregion
	}
}
