/*
 * Declares an embedded COM interop view of a workbook that exposes only its name and its owning
 * application.
 */
namespace Abacus {
	using System;
	using System.Runtime.InteropServices;

	[ComImport]
	[TypeIdentifier]
	[Guid("DD4CF3EA-12BF-4C1D-8D47-221B7F14D801")]
	public interface Workbook {
		string Name {
			// Dispatch ids must match the COM type's own members for these getters to bind
			// correctly.
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		_Application Application {
			[DispId(7)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
