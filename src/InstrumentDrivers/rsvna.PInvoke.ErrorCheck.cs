/*
 * Turns a negative status from a native driver call into an ExternalException, whose message comes
 * from two GetError calls: the first passes size 0 and a null buffer and reads back a size, the
 * second fills a buffer of that capacity. Zero and positive statuses are returned to the caller
 * unchanged.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace InstrumentDrivers
{
	public partial class rsvna : IDisposable
	{
		#region DLLImports
		private partial class PInvoke
		{
			public static int TestForError(HandleRef handle,
			                               int status)
			{
				if (status < 0)
				{
					ThrowError(handle,
					           status);
				}
				return status;
			}
			public static int ThrowError(HandleRef handle,
			                             int code)
			{
				int subcode;
				int bufferSize = GetError(handle,
				                          out subcode,
				                          0,
				                          null);
				StringBuilder errorString = new StringBuilder();
				// A negative size skips the second query, so the exception then has an empty
				// message but still carries the original code.
				if (bufferSize >= 0)
				{
					errorString.Capacity = bufferSize;
					GetError(handle,
					         out subcode,
					         bufferSize,
					         errorString);
				}
				throw new ExternalException(errorString.ToString(),
				                     code);
			}
		}
		#endregion
	}
}
