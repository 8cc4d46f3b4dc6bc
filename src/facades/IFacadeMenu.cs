/*
 * Menu contract that SessionFacade implements; its Hello returns a fixed greeting.
 */
using System;
namespace dynablaster.server.facades
{
	public interface IFacadeMenu
	{
		String Hello();
	}
}
