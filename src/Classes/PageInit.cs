/*
 * Holds a default start and end date that callers can set and read, with no logic of its own.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Windows.Forms;
using DevExpress.XtraGrid.Configuration;
using DevExpress.XtraGrid.Views.Grid;
using MelvinixDataLib;
using ComponentFactory.Krypton.Toolkit;

namespace VeldeVex.Classes
{
    public class PageInit
    {
        public DateTime DefaultStartDate { get; set; }


        public DateTime DefaultEndDate { get; set; }
    }
}
