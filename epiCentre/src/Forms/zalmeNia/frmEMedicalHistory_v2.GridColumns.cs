/*
 * Maps the column positions of the form's pathway, episode and service grids to names, so code can
 * reach cells by name rather than by raw index.
 */
using System.Windows.Forms;

namespace epiCentre.Forms.zalmeNia
{
    public partial class frmEMedicalHistory_v2 : Form
    {
        /// <summary>
        /// Private and nested, so these indices are visible only inside frmEMedicalHistory_v2.
        /// </summary>
        private class DataGridViewColumns
        {
            #region pathway

            /// <summary>
            /// Values run from 0 to 7 and must match the grid's column order, so moving a column
            /// means renumbering these.
            /// </summary>
            public class Pathways
            {
                public const int Filter = 0;
                public const int PathwayIdentifier = 1;
                public const int PathwayType = 2;
                public const int PathwayStart = 3;
                public const int PathwayEnd = 4;
                public const int View = 5;
                public const int Edit = 6;
                public const int Delete = 7;
            }

            #endregion

            #region episode
            public class Episodes
            {
                public const int Filter = 0;
                public const int EpisodeID = 1;
                public const int ReferralDate = 2;
                public const int StartDate = 3;
                public const int EndDate = 4;
                public const int View = 5;
                public const int Edit = 6;
                public const int Delete = 7;
            }

            #endregion

            #region service

            /// <summary>
            /// Members take implicit values from 0 in declaration order, so Episode is 0 and Delete
            /// is 7. Inserting a member shifts every later index, and a member needs a cast to int
            /// when used as an index.
            /// </summary>
            public enum Services
            {
                Episode,
                Pathway,
                Date,
                ServiceType,
                Duration,
                Telehealth,
                Edit,
                Delete,
            }

            #endregion
        }
    }
}
