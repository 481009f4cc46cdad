/*
 * Holder for an error's ID, message and severity; message defaults to empty and severity to -5.
 */
namespace ixnoLio.DataSystem.Errors{
	public class Error{
		public string Message = "";
		public int ID = -5;
		public short Severity = -5;
		
		public Error(int pErrorID, string pMessage = "", short pSeverity = -5){
			ID = pErrorID;
			Message = pMessage;
			Severity = pSeverity;
		}
	}
}
