/*
 * Two sex values stored as a single byte, with Man as 0 and Woman as 1.
 */
using System;
namespace ET.Server
{
	public enum SexType:Byte
	{
	    Man,
        Woman
	}
}
