/*
 * Remote object that answers client menu calls; as a MarshalByRefObject, clients call it by
 * reference once ServerStart publishes it.
 */
using System;
using System.Runtime.Remoting;
namespace dynablaster.server.facades
{
	public class SessionFacade: MarshalByRefObject,IFacadeGame,IFacadeMenu
	{
  
		private static string configFile=System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory,"server.config");
		public SessionFacade()
		{
			// Loads the remoting settings from server.config next to the executable.
			RemotingConfiguration.Configure(configFile);      	
		}

		public String Hello()
		{
			Console.WriteLine("client hat hallo welt aufgerufen");
			return "hallo welt";
		}



	}
}
