/*
 * Starts the server in-process with console output captured, then calls it over .NET remoting as a
 * client, checking the reply and the server's log.
 */
using System;
using System.IO;
using dynablaster.server;
using dynablaster.server.facades;
using Xunit;

public class ServerStartTest
{
	[Fact]
	public void ClientCallsHelloOnTheStartedServer()
	{
		StringWriter output=new StringWriter();
		Console.SetOut(output);
		Console.SetIn(new StringReader(""));
		ServerStart.Main();
		// GetObject only builds a proxy; the TCP call happens at Hello.
		IFacadeMenu menu=(IFacadeMenu)Activator.GetObject(typeof(IFacadeMenu),"tcp://localhost:8085/SessionFacade");
		Assert.Equal("hallo welt",menu.Hello());
		Assert.Contains("Server startet....",output.ToString());
		Assert.Contains("client hat hallo welt aufgerufen",output.ToString());
	}
}
