/*
 * Creates the filter design window and a Card, routes the window's OnLoadCoeffs event to the
 * card's LoadCoeffs, and runs the window's message loop.
 */
using System;
using System.Windows.Forms;
using FDesign;

namespace MeasurementCard
{
    internal static class Program
    {
        [STAThread]
        private static unsafe void Main()
        {
            Application.EnableVisualStyles();
            FilterDesign window = new FilterDesign();
            Card card = new Card();
            window.OnLoadCoeffs += card.LoadCoeffs;
            Application.Run(window);
        }
    }
}
