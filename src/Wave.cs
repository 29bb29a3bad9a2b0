/*
 * Shows a memory range in a DataGridView: ShowRange fills cells row by row from a starting
 * element, writing each word RangeAt returns as text in the given base.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

internal unsafe partial class Module1
{
[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
[SuppressUnmanagedCodeSecurity]
public extern static uint RangeAt(Innovative.gw* range, ulong index);

internal static void ShowRange(DataGridView control, Innovative.SafeMemoryRange* Region, ulong offset, int @base, [MarshalAs(UnmanagedType.U1)] bool fit, [MarshalAs(UnmanagedType.U1)] bool headers)
{
	if (fit) {
	FitGridToRange(control, Region);
	}
// Read after FitGridToRange so any change it makes to the grid counts. Filling stops at the last
// row or at the range end, whichever comes first.
int cols = GridColumnCount(control);
	ulong size = RangeSize((Innovative.gw*)Region);
	ulong index = offset;
	for (int row = 0; row < GridRowCount(control) && index < size; row++) {
	if (headers) {
	// Convert.ToString takes only base 2, 8, 10 or 16. Each row header holds the index of that
	// row's first word.
	control.Rows[row].HeaderCell.Value = Convert.ToString((long)index, @base);
	}
	for (int col = 0; col < cols && index < size; col++, index++) {
	control[col, row].Value = Convert.ToString(RangeAt((Innovative.gw*)Region, index), @base);
	}
	}
}
}
