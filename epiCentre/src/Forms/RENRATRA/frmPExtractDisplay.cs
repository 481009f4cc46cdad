using ixnoLio.Constants;
using epiCentre.Forms.zalmeNia;

namespace epiCentre.Forms.RENRATRA
{
    /// <summary>
    /// RENRATRA extract: the patient, episode and phase files, with the folder, prefix and date
    /// scope of the zalmeNia extract form and no extra columns.
    /// </summary>
    public class frmPExtractDisplay : frmExtractDisplay
    {
        protected override SystemConstant.DataSetVersion DataSetVersion
        {
            get { return SystemConstant.DataSetVersion.RENRATRA_v3; }
        }

        protected override bool OffersColumns
        {
            get { return false; }
        }
    }
}
