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
public extern static ulong FlagListSize(std.iq* p0);

[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
[SuppressUnmanagedCodeSecurity]
public extern static sbyte* FlagListAt(std.iq* p0, ulong p1);

[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
[SuppressUnmanagedCodeSecurity]
public extern static sbyte* FlagListItem(std.iq* p0, ulong p1);

[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
[SuppressUnmanagedCodeSecurity]
public extern static ulong StringListSize(std.im* p0);

[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
[SuppressUnmanagedCodeSecurity]
public extern static std.bq* StringListAt(std.im* p0, ulong p1);

[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
[SuppressUnmanagedCodeSecurity]
public extern static ulong RangeSize(Innovative.gw* p0);

[MethodImpl(MethodImplOptions.Unmanaged)]
[SuppressUnmanagedCodeSecurity]
public extern static sbyte* StringCStr(std.bq* p0);

[DllImport("msvcrt", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
[MethodImpl(MethodImplOptions.Unmanaged)]
[SuppressUnmanagedCodeSecurity]
public extern static double log10(double p0);

[DllImport("msvcrt", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
[MethodImpl(MethodImplOptions.Unmanaged)]
[SuppressUnmanagedCodeSecurity]
public extern static double tan(double p0);

[return: MarshalAs(UnmanagedType.U1)]
internal static bool ApplicationIoFlag(ApplicationIo* e)
{
bool r;
	r = false;
	return r;
}

internal static int ApplicationIoChannels(ApplicationIo* e)
{
int r = 4;
	return r;
}

internal static void ApplicationIoUpdate(ApplicationIo* e)
{
}

internal static double FilterCutoff(double a_pass, double a_stop, double f_stop, double order)
{
double e;
		double r;
		double s;
	double t = log10((global::System.Math.Pow(10d, (-0.1 * a_stop)) - 1d) / (global::System.Math.Pow(10d, (-0.1 * a_pass)) - 1d));
	s = global::System.Math.Pow(10d, (t / (2d * order)));
	r = f_stop / s;
	e = r;
	return e;
}

internal static double FilterOrder(double a_pass, double a_stop, double freq_pass, double freq_stop)
{
double e;
	double r = log10((global::System.Math.Pow(10d, (-0.1 * a_stop)) - 1d) / (global::System.Math.Pow(10d, (-0.1 * a_pass)) - 1d)) / (2d * log10(freq_stop / freq_pass));
	e = r;
	return e;
}

internal static double PrewarpFrequency(double freq, double f_sample)
{
double e;
		double r;
		double s;
	s = freq / f_sample;
	r = 2d * f_sample * tan(s / 2d);
	e = r;
	return e;
}

internal static string ToManagedString(std.bq* src)
{
string e = new string(StringCStr(src));
		return e;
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
decimal e = (decimal)*@var;
	control.Value = e;
}

internal static void SetControl(NumericUpDown control, int* @var)
{
decimal e = (decimal)*@var;
	control.Value = e;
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
ulong e = (ulong)control.Items.Count;
	return e;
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
bool e;
	if (@var != 0) {
e = true;
	} else {
e = false;
	}
	control.Checked = e;
}

internal static void GetControl(RadioButton control, sbyte* @var)
{
int e;
	if (control.Checked) {
e = 1;
	} else {
e = 0;
	}
	*@var = (sbyte)e;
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
bool e;
	if (@var != 0) {
e = true;
	} else {
e = false;
	}
	control.Checked = e;
}

internal static void GetControl(CheckBox control, sbyte* @var)
{
	*@var = (sbyte)(control.Checked ? 1 : 0);
}

internal static ulong ItemCount(CheckedListBox control)
{
ulong e = (ulong)control.Items.Count;
	return e;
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
ulong s;
	if (ItemCount(control) < FlagListSize(@var)) {
s = ItemCount(control);
	} else {
s = FlagListSize(@var);
	}
	for (ulong e = 0ul; e < s; e++) {
	control.SetItemChecked((int)e, *FlagListItem(@var, e) != 0);
	}
}

internal static void GetControl(CheckedListBox control, std.iq* @var)
{
if (ItemCount(control) == 0ul) {
	return;
	}
ulong r;
	if (ItemCount(control) < FlagListSize(@var)) {
r = ItemCount(control);
	} else {
r = FlagListSize(@var);
	}
	for (ulong e = 0ul; e < r; e++) {
*FlagListAt(@var, e) = (sbyte)(control.GetItemChecked((int)e) ? 1 : 0);
	}
}

internal static void FillList(CheckedListBox control, std.im* list)
{
	ClearControl(control);
	for (uint e = 0u; e < StringListSize(list); e++) {
AddItem(control, StringListAt(list, (ulong)e));
	}
}

internal static ulong ItemCount(ListBox control)
{
ulong e = (ulong)control.Items.Count;
	return e;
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
int e;
	if (@var) {
e = 1;
	} else {
e = 0;
	}
	control.SelectedIndex = e;
	}
}

internal static void GetControl(ListBox control, bool* @var)
{
bool e;
	if (control.SelectedIndex != 0) {
e = true;
	} else {
e = false;
	}
	*@var = e;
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
int e = control.RowCount;
	return e;
}

internal static int GridColumnCount(DataGridView control)
{
int e = control.ColumnCount;
	return e;
}

internal static void FitGrid(DataGridView control)
{
if (control.RowCount == 0) {
	return;
	}
int e;
		int r;
		int s;
		int t;
		Size @as;
Size by = control.Rows[0].Cells[0].Size;
	t = by.Width;
	@as = control.Rows[0].Cells[0].Size;
	s = @as.Height;
	r = control.Width / t;
	e = control.Height / s;
	SetGridSize(control, r, e);
}

internal static void FitGridToRange(DataGridView control, Innovative.SafeMemoryRange* Region)
{
if (control.RowCount == 0) {
	return;
	}
int e;
		int r;
		int s;
		int t;
	Size @as = control.Rows[0].Cells[0].Size;
	t = @as.Width;
	s = control.Width / t;
	r = s;
	e = (int)(RangeSize((Innovative.gw*)Region) / (ulong)r);
	if (e < 1) {
e = 1;
	}if (e * r < (int)RangeSize((Innovative.gw*)Region)) {
e++;
	}
	SetGridSize(control, r, e);
}

internal static void ShowRange(DataGridView control, Innovative.SafeMemoryRange* Region, ulong offset, int @base)
{
	bwr(control, Region, offset, @base, true, false);
}

internal static void ShowMessage(std.bq* msg, std.bq* caption)
{
	_ = MessageBox.Show(ToManagedString(msg), ToManagedString(caption));
}

internal static void SetControl(Button control, std.bq* @var)
{
	((System.Windows.Forms.ButtonBase)control).Text = ToManagedString(@var);
}

internal static void SetTitle(Form form, std.bq* @var)
{
	form.Text = ToManagedString(@var);
}

internal static void ExitApplication()
{
	global::System.Windows.Forms.Application.Exit();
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
