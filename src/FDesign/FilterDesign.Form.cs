/*
 * Windows Forms dialog that finds controls by name anywhere in its nested control tree and applies
 * preset text one line at a time, handing each line's first two space-separated tokens to a lookup
 * over the form's controls.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace FDesign
{
    public partial class FilterDesign : Form
    {
        public FilterDesign()
        {
            InitializeComponent();
        }

        private void DisposeComponents()
        {
            if (components != null)
            {
                components.Dispose();
            }
        }

        /// <summary>
        /// Depth-first: a control's own name is checked before its children, so an earlier
        /// sibling's descendant beats a later sibling; null when nothing matches.
        /// </summary>
        private Control recursiveControlFinder(string Name,Control.ControlCollection CC)
        {
            Control C1 = null;
            for (int i = 0; i < CC.Count; i++)
            {
                C1 = CC[i];
                if (C1.Name == Name)
                {
                    return C1;
                }
                else
                {
                    if (C1.HasChildren)
                    {
                        Control C2 = recursiveControlFinder(Name, C1.Controls);
                        if (C2 != null)
                        {
                            return C2;
                        }
                    }
                }

            }
            return null;
        }

        private void loadPreset(string S)
        {
            int i;
            char[] b = { '\r', '\n' };
            // Splitting on '\r' and '\n' separately leaves an empty entry for each CRLF, which the
            // loop skips.
            string[] SS = S.Split(b);

            for (i = 0; i < SS.Length; i++)
            {
                if (string.IsNullOrEmpty(SS[i])) { continue; }
                char[] c = { ' ' };
                string[] SSS = SS[i].Split(c);
                recursiveControlFinder(SSS[0], SSS[1], this.Controls);
            }
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The finally ensures base disposal runs even if releasing components throws.
            try
            {
                if (disposing)
                {
                    DisposeComponents();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

    }
}
