using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;

internal unsafe partial class Module1
{
[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
[SuppressUnmanagedCodeSecurity]
public extern static ulong FlagListSize(std.iq* list);

[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
[SuppressUnmanagedCodeSecurity]
public extern static sbyte* FlagListAt(std.iq* list, ulong index);

[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
[SuppressUnmanagedCodeSecurity]
public extern static sbyte* FlagListItem(std.iq* list, ulong index);

[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
[SuppressUnmanagedCodeSecurity]
public extern static ulong StringListSize(std.im* list);

[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
[SuppressUnmanagedCodeSecurity]
public extern static std.bq* StringListAt(std.im* list, ulong index);

[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
[SuppressUnmanagedCodeSecurity]
public extern static ulong RangeSize(Innovative.gw* range);

[MethodImpl(MethodImplOptions.Unmanaged)]
[SuppressUnmanagedCodeSecurity]
public extern static sbyte* StringCStr(std.bq* str);

[DllImport("msvcrt", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
[MethodImpl(MethodImplOptions.Unmanaged)]
[SuppressUnmanagedCodeSecurity]
public extern static double log10(double x);

[DllImport("msvcrt", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
[MethodImpl(MethodImplOptions.Unmanaged)]
[SuppressUnmanagedCodeSecurity]
public extern static double tan(double x);

[return: MarshalAs(UnmanagedType.U1)]
internal static bool ApplicationIoFlag(ApplicationIo* io)
{
	return false;
}

internal static int ApplicationIoChannels(ApplicationIo* io)
{
	return 4;
}

internal static void ApplicationIoUpdate(ApplicationIo* io)
{
}

internal static double FilterCutoff(double a_pass, double a_stop, double f_stop, double order)
{
	double logRatio = log10((Math.Pow(10d, -0.1 * a_stop) - 1d) / (Math.Pow(10d, -0.1 * a_pass) - 1d));
	return f_stop / Math.Pow(10d, logRatio / (2d * order));
}

internal static double FilterOrder(double a_pass, double a_stop, double freq_pass, double freq_stop)
{
	return log10((Math.Pow(10d, -0.1 * a_stop) - 1d) / (Math.Pow(10d, -0.1 * a_pass) - 1d)) / (2d * log10(freq_stop / freq_pass));
}

internal static double PrewarpFrequency(double freq, double f_sample)
{
	return 2d * f_sample * tan(freq / f_sample / 2d);
}

internal static string ToManagedString(std.bq* src)
{
	return new string(StringCStr(src));
}

internal static void ClearControl(TextBox control)
{
control.Clear();
}

internal static void SetControl(TextBox control, std.bq* @var)
{
	control.Text = ToManagedString(@var);
}

internal static void SetControl(NumericUpDown control, uint* @var)
{
	control.Value = *@var;
}

internal static void SetControl(NumericUpDown control, int* @var)
{
	control.Value = *@var;
}

internal static void GetControl(VScrollBar control, int* @var)
{
	*@var = control.Value;
}

internal static void SetControl(VScrollBar control, int @var)
{
	control.Value = @var;
}

internal static void ShowTab(TabPage tab, TabControl control, [MarshalAs(UnmanagedType.U1)] bool show)
{
if (!show) {
	control.TabPages.Remove(tab);
	} else if (!control.TabPages.Contains(tab)) {
	control.TabPages.Add(tab);
	}
}

internal static void SetControl(Label control, std.bq* @var)
{
	control.Text = ToManagedString(@var);
}

internal static ulong ItemCount(ComboBox control)
{
	return (ulong)control.Items.Count;
}

internal static void AddItem(ComboBox control, std.bq* @var)
{
	control.Items.Add(ToManagedString(@var));
}

internal static void SetControl(ComboBox control, int @var)
{
if (ItemCount(control) != 0ul) {
if (ItemCount(control) > (ulong)@var) {
	control.SelectedIndex = @var;
	}
	}
}

internal static void GetControl(ComboBox control, int* @var)
{
if (control.Items.Count != 0) {
	*@var = control.SelectedIndex;
	}
}

internal static void SetControl(ComboBox control, uint @var)
{
if (ItemCount(control) != 0ul) {
if (ItemCount(control) > @var) {
	control.SelectedIndex = (int)@var;
	}
	}
}

internal static void GetControl(ComboBox control, uint* @var)
{
if (ItemCount(control) != 0ul) {
	*(int*)@var = control.SelectedIndex;
	}
}

internal static void SetControl(RadioButton control, [MarshalAs(UnmanagedType.U1)] bool @var)
{
	control.Checked = @var;
}

internal static void GetControl(RadioButton control, bool* @var)
{
	*@var = control.Checked;
}

internal static void SetControl(RadioButton control, sbyte @var)
{
	control.Checked = @var != 0;
}

internal static void GetControl(RadioButton control, sbyte* @var)
{
	*@var = (sbyte)(control.Checked ? 1 : 0);
}

internal static void ClearControl(ComboBox control)
{
control.Items.Clear();
}

internal static void SetControl(CheckBox control, [MarshalAs(UnmanagedType.U1)] bool @var)
{
	control.Checked = @var;
}

internal static void GetControl(CheckBox control, bool* @var)
{
	*@var = control.Checked;
}

internal static void SetControl(CheckBox control, sbyte @var)
{
	control.Checked = @var != 0;
}

internal static void GetControl(CheckBox control, sbyte* @var)
{
	*@var = (sbyte)(control.Checked ? 1 : 0);
}

internal static ulong ItemCount(CheckedListBox control)
{
	return (ulong)control.Items.Count;
}

internal static void AddItem(CheckedListBox control, std.bq* @var)
{
	control.Items.Add(ToManagedString(@var));
}

internal static void ClearControl(CheckedListBox control)
{
control.Items.Clear();
}

internal static void SetControl(CheckedListBox control, std.iq* @var)
{
if (ItemCount(control) == 0ul) {
	return;
	}
ulong count;
	if (ItemCount(control) < FlagListSize(@var)) {
count = ItemCount(control);
	} else {
count = FlagListSize(@var);
	}
	for (ulong i = 0ul; i < count; i++) {
	control.SetItemChecked((int)i, *FlagListItem(@var, i) != 0);
	}
}

internal static void GetControl(CheckedListBox control, std.iq* @var)
{
if (ItemCount(control) == 0ul) {
	return;
	}
ulong count;
	if (ItemCount(control) < FlagListSize(@var)) {
count = ItemCount(control);
	} else {
count = FlagListSize(@var);
	}
	for (ulong i = 0ul; i < count; i++) {
*FlagListAt(@var, i) = (sbyte)(control.GetItemChecked((int)i) ? 1 : 0);
	}
}

internal static void FillList(CheckedListBox control, std.im* list)
{
	ClearControl(control);
	for (uint i = 0u; i < StringListSize(list); i++) {
AddItem(control, StringListAt(list, i));
	}
}

internal static ulong ItemCount(ListBox control)
{
	return (ulong)control.Items.Count;
}

internal static void AddItem(ListBox control, std.bq* @var)
{
	control.Items.Add(ToManagedString(@var));
}

internal static void ClearControl(ListBox control)
{
control.Items.Clear();
}

internal static void GetControl(ListBox control, int* @var)
{
	*@var = control.SelectedIndex;
}

internal static void SetControl(ListBox control, int @var)
{
if (ItemCount(control) != 0ul) {
if (ItemCount(control) > (ulong)@var) {
	control.SelectedIndex = @var;
	}
	}
}

internal static void GetControl(ListBox control, uint* @var)
{
	*(int*)@var = control.SelectedIndex;
}

internal static void SetControl(ListBox control, uint @var)
{
if (ItemCount(control) != 0ul) {
if (ItemCount(control) > @var) {
	control.SelectedIndex = (int)@var;
	}
	}
}

internal static void SetControl(ListBox control, [MarshalAs(UnmanagedType.U1)] bool @var)
{
if (ItemCount(control) != 0ul) {
	control.SelectedIndex = @var ? 1 : 0;
	}
}

internal static void GetControl(ListBox control, bool* @var)
{
	*@var = control.SelectedIndex != 0;
}

internal static void SetControl(ProgressBar control, int @var)
{
	control.Value = @var;
}

internal static void SetGridSize(DataGridView control, int cols, int rows)
{
	control.ColumnCount = cols;
	control.RowCount = rows;
}

internal static void SetColumnHeader(DataGridView control, int col, std.bq* @var)
{
	control.Columns[col].HeaderCell.Value = ToManagedString(@var);
}

internal static void SetRowHeader(DataGridView control, int row, std.bq* @var)
{
	control.Rows[row].HeaderCell.Value = ToManagedString(@var);
}

internal static void SetControl(DataGridView control, int col, int row, std.bq* @var)
{
	control[col, row].Value = ToManagedString(@var);
}

internal static int GridRowCount(DataGridView control)
{
	return control.RowCount;
}

internal static int GridColumnCount(DataGridView control)
{
	return control.ColumnCount;
}

internal static void FitGrid(DataGridView control)
{
if (control.RowCount == 0) {
	return;
	}
Size cell = control.Rows[0].Cells[0].Size;
	SetGridSize(control, control.Width / cell.Width, control.Height / cell.Height);
}

internal static void FitGridToRange(DataGridView control, Innovative.SafeMemoryRange* Region)
{
if (control.RowCount == 0) {
	return;
	}
int cols = control.Width / control.Rows[0].Cells[0].Size.Width;
	int rows = (int)(RangeSize((Innovative.gw*)Region) / (ulong)cols);
	if (rows < 1) {
rows = 1;
	}if (rows * cols < (int)RangeSize((Innovative.gw*)Region)) {
rows++;
	}
	SetGridSize(control, cols, rows);
}

internal static void ShowRange(DataGridView control, Innovative.SafeMemoryRange* Region, ulong offset, int @base)
{
	ShowRange(control, Region, offset, @base, true, false);
}

internal static void ShowMessage(std.bq* msg, std.bq* caption)
{
	MessageBox.Show(ToManagedString(msg), ToManagedString(caption));
}

internal static void SetControl(Button control, std.bq* @var)
{
	control.Text = ToManagedString(@var);
}

internal static void SetTitle(Form form, std.bq* @var)
{
	form.Text = ToManagedString(@var);
}

internal static void ExitApplication()
{
	Application.Exit();
}

internal static void EnableControl(ComboBox control, [MarshalAs(UnmanagedType.U1)] bool state)
{
	control.Enabled = state;
}

internal static void EnableControl(CheckedListBox control, [MarshalAs(UnmanagedType.U1)] bool state)
{
	control.Enabled = state;
}

internal static void EnableControl(ToolStripButton control, [MarshalAs(UnmanagedType.U1)] bool state)
{
	control.Enabled = state;
}

internal static void EnableControl(Label control, [MarshalAs(UnmanagedType.U1)] bool state)
{
	control.Enabled = state;
}

internal static void EnableControl(Button control, [MarshalAs(UnmanagedType.U1)] bool state)
{
	control.Enabled = state;
}

internal static void EnableControl(TabPage control, [MarshalAs(UnmanagedType.U1)] bool state)
{
	control.Enabled = state;
}
}
