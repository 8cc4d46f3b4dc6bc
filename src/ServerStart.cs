/*
 * Starts the server by publishing one SessionFacade instance over .NET Remoting as
 * "SessionFacade", then keeps running until Enter is pressed.
 */
using System;
using dynablaster.server.facades;
using System.Runtime.Remoting;

namespace dynablaster.server
{
	public class ServerStart
	{
		
		public static void Main()
		{
			Console.WriteLine("Server startet....");
			SessionFacade sessionFacade = new SessionFacade();
			RemotingServices.Marshal(sessionFacade,"SessionFacade");
			Console.ReadLine();
		}
	}
}
