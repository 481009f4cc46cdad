/*
 * Two save routines for the survey details form copy on-screen answers into survey records and
 * mark the survey schedule as received. saveCarerImpact parses the carer impact text boxes into
 * _carerImpactSurvey, derives eight subscale scores with missing-item counts and a total, then
 * inserts or updates the record. savePed runs the per-section save helpers, some only when
 * SurveyTarget is Carer, then saves the patient, the episode and the _pedSurvey header. Both share
 * _surveySchedule and dtpQuestionnaireCompletionDate, and both save the survey before the schedule
 * so that a newly inserted ID can be written into the schedule.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ixnoLio;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;

namespace epiCentre.Forms.zalmeNia
{
    public partial class frmEPedSurveyDetails_v2 : Form
    {
        /// <summary>
        /// Fills _carerImpactSurvey from the form, scores it, saves it, and then records its ID,
        /// completion date and Received status on _surveySchedule.
        /// </summary>
        private void saveCarerImpact()
        {
            // These initial values never reach the record: int.TryParse always assigns its out
            // value, and sets it to 0 on failure, so each line below uses the ternary to store -2
            // when parsing fails.
            int iBAPPIQS1Q1 = -2; int iBAPPIQS1Q2 = -2; int iBAPPIQS1Q3 = -2; int iBAPPIQS1Q4 = -2; int iBAPPIQS1Q5 = -2; int iBAPPIQS1Q6 = -2; int iBAPPIQS1Q7 = -2; int iBAPPIQS1Q8 = -2; int iBAPPIQS1Q9 = -2;

            // Text such as "3" or " 3 " is stored as 3, while empty or non-numeric text is stored
            // as -2. Typed negatives such as "-1" are stored as they are, and no upper bound is
            // checked.
            _carerImpactSurvey.BAPPIQ_S1_Q1 = int.TryParse(txtBAPPIQS1Q1.Text, out iBAPPIQS1Q1) ? iBAPPIQS1Q1 : -2;
            _carerImpactSurvey.BAPPIQ_S1_Q2 = int.TryParse(txtBAPPIQS1Q2.Text, out iBAPPIQS1Q2) ? iBAPPIQS1Q2 : -2;
            _carerImpactSurvey.BAPPIQ_S1_Q3 = int.TryParse(txtBAPPIQS1Q3.Text, out iBAPPIQS1Q3) ? iBAPPIQS1Q3 : -2;
            _carerImpactSurvey.BAPPIQ_S1_Q4 = int.TryParse(txtBAPPIQS1Q4.Text, out iBAPPIQS1Q4) ? iBAPPIQS1Q4 : -2;
            _carerImpactSurvey.BAPPIQ_S1_Q5 = int.TryParse(txtBAPPIQS1Q5.Text, out iBAPPIQS1Q5) ? iBAPPIQS1Q5 : -2;
            _carerImpactSurvey.BAPPIQ_S1_Q6 = int.TryParse(txtBAPPIQS1Q6.Text, out iBAPPIQS1Q6) ? iBAPPIQS1Q6 : -2;
            _carerImpactSurvey.BAPPIQ_S1_Q7 = int.TryParse(txtBAPPIQS1Q7.Text, out iBAPPIQS1Q7) ? iBAPPIQS1Q7 : -2;
            _carerImpactSurvey.BAPPIQ_S1_Q8 = int.TryParse(txtBAPPIQS1Q8.Text, out iBAPPIQS1Q8) ? iBAPPIQS1Q8 : -2;
            _carerImpactSurvey.BAPPIQ_S1_Q9 = int.TryParse(txtBAPPIQS1Q9.Text, out iBAPPIQS1Q9) ? iBAPPIQS1Q9 : -2;

            int iBAPPIQS2Q1 = -2; int iBAPPIQS2Q2 = -2; int iBAPPIQS2Q3 = -2; int iBAPPIQS2Q4 = -2; int iBAPPIQS2Q5 = -2; int iBAPPIQS2Q6 = -2;
            _carerImpactSurvey.BAPPIQ_S2_Q1 = int.TryParse(txtBAPPIQS2Q1.Text, out iBAPPIQS2Q1) ? iBAPPIQS2Q1 : -2;
            _carerImpactSurvey.BAPPIQ_S2_Q2 = int.TryParse(txtBAPPIQS2Q2.Text, out iBAPPIQS2Q2) ? iBAPPIQS2Q2 : -2;
            _carerImpactSurvey.BAPPIQ_S2_Q3 = int.TryParse(txtBAPPIQS2Q3.Text, out iBAPPIQS2Q3) ? iBAPPIQS2Q3 : -2;
            _carerImpactSurvey.BAPPIQ_S2_Q4 = int.TryParse(txtBAPPIQS2Q4.Text, out iBAPPIQS2Q4) ? iBAPPIQS2Q4 : -2;
            _carerImpactSurvey.BAPPIQ_S2_Q5 = int.TryParse(txtBAPPIQS2Q5.Text, out iBAPPIQS2Q5) ? iBAPPIQS2Q5 : -2;
            _carerImpactSurvey.BAPPIQ_S2_Q6 = int.TryParse(txtBAPPIQS2Q6.Text, out iBAPPIQS2Q6) ? iBAPPIQS2Q6 : -2;

            int iBAPPIQS3Q1 = -2; int iBAPPIQS3Q2 = -2; int iBAPPIQS3Q3 = -2; int iBAPPIQS3Q4 = -2; int iBAPPIQS3Q5 = -2;
            _carerImpactSurvey.BAPPIQ_S3_Q1 = int.TryParse(txtBAPPIQS3Q1.Text, out iBAPPIQS3Q1) ? iBAPPIQS3Q1 : -2;
            _carerImpactSurvey.BAPPIQ_S3_Q2 = int.TryParse(txtBAPPIQS3Q2.Text, out iBAPPIQS3Q2) ? iBAPPIQS3Q2 : -2;
            _carerImpactSurvey.BAPPIQ_S3_Q3 = int.TryParse(txtBAPPIQS3Q3.Text, out iBAPPIQS3Q3) ? iBAPPIQS3Q3 : -2;
            _carerImpactSurvey.BAPPIQ_S3_Q4 = int.TryParse(txtBAPPIQS3Q4.Text, out iBAPPIQS3Q4) ? iBAPPIQS3Q4 : -2;
            _carerImpactSurvey.BAPPIQ_S3_Q5 = int.TryParse(txtBAPPIQS3Q5.Text, out iBAPPIQS3Q5) ? iBAPPIQS3Q5 : -2;

            int iBAPPIQS4Q1 = -2; int iBAPPIQS4Q2 = -2; int iBAPPIQS4Q3 = -2; int iBAPPIQS4Q4 = -2; int iBAPPIQS4Q5 = -2; int iBAPPIQS4Q6 = -2; int iBAPPIQS4Q7 = -2;
            _carerImpactSurvey.BAPPIQ_S4_Q1 = int.TryParse(txtBAPPIQS4Q1.Text, out iBAPPIQS4Q1) ? iBAPPIQS4Q1 : -2;
            _carerImpactSurvey.BAPPIQ_S4_Q2 = int.TryParse(txtBAPPIQS4Q2.Text, out iBAPPIQS4Q2) ? iBAPPIQS4Q2 : -2;
            _carerImpactSurvey.BAPPIQ_S4_Q3 = int.TryParse(txtBAPPIQS4Q3.Text, out iBAPPIQS4Q3) ? iBAPPIQS4Q3 : -2;
            _carerImpactSurvey.BAPPIQ_S4_Q4 = int.TryParse(txtBAPPIQS4Q4.Text, out iBAPPIQS4Q4) ? iBAPPIQS4Q4 : -2;
            _carerImpactSurvey.BAPPIQ_S4_Q5 = int.TryParse(txtBAPPIQS4Q5.Text, out iBAPPIQS4Q5) ? iBAPPIQS4Q5 : -2;
            _carerImpactSurvey.BAPPIQ_S4_Q6 = int.TryParse(txtBAPPIQS4Q6.Text, out iBAPPIQS4Q6) ? iBAPPIQS4Q6 : -2;
            _carerImpactSurvey.BAPPIQ_S4_Q7 = int.TryParse(txtBAPPIQS4Q7.Text, out iBAPPIQS4Q7) ? iBAPPIQS4Q7 : -2;

            // The checkbox becomes a short, 1 when checked and 0 otherwise, and the partner
            // section below branches on it.
            _carerImpactSurvey.Flag_HasNoPartner = chkFlag_HasNoPartner.Checked ? (short)1 : (short)0;
            int iBAPPIQS5Q1 = -2; int iBAPPIQS5Q2 = -2; int iBAPPIQS5Q3 = -2; int iBAPPIQS5Q4 = -2; int iBAPPIQS5Q5 = -2; int iBAPPIQS5Q6 = -2; int iBAPPIQS5Q7 = -2;
            // Partner items are read only when a partner exists; otherwise the typed text is
            // ignored.
            if (_carerImpactSurvey.Flag_HasNoPartner == 0)
            {
                _carerImpactSurvey.BAPPIQ_S5_Q1 = int.TryParse(txtBAPPIQS5Q1.Text, out iBAPPIQS5Q1) ? iBAPPIQS5Q1 : -2;
                _carerImpactSurvey.BAPPIQ_S5_Q2 = int.TryParse(txtBAPPIQS5Q2.Text, out iBAPPIQS5Q2) ? iBAPPIQS5Q2 : -2;
                _carerImpactSurvey.BAPPIQ_S5_Q3 = int.TryParse(txtBAPPIQS5Q3.Text, out iBAPPIQS5Q3) ? iBAPPIQS5Q3 : -2;
                _carerImpactSurvey.BAPPIQ_S5_Q4 = int.TryParse(txtBAPPIQS5Q4.Text, out iBAPPIQS5Q4) ? iBAPPIQS5Q4 : -2;
                _carerImpactSurvey.BAPPIQ_S5_Q5 = int.TryParse(txtBAPPIQS5Q5.Text, out iBAPPIQS5Q5) ? iBAPPIQS5Q5 : -2;
                _carerImpactSurvey.BAPPIQ_S5_Q6 = int.TryParse(txtBAPPIQS5Q6.Text, out iBAPPIQS5Q6) ? iBAPPIQS5Q6 : -2;
                _carerImpactSurvey.BAPPIQ_S5_Q7 = int.TryParse(txtBAPPIQS5Q7.Text, out iBAPPIQS5Q7) ? iBAPPIQS5Q7 : -2;
            }
            else
            {
                // With no partner, every section 5 item is set to -5. Because the scoring below
                // treats any negative value as missing, this gives Derived_BAPPIQ_Partner = 0 and
                // Derived_BAPPIQ_Partner_Missing = 7.
                _carerImpactSurvey.BAPPIQ_S5_Q1 = -5;
                _carerImpactSurvey.BAPPIQ_S5_Q2 = -5;
                _carerImpactSurvey.BAPPIQ_S5_Q3 = -5;
                _carerImpactSurvey.BAPPIQ_S5_Q4 = -5;
                _carerImpactSurvey.BAPPIQ_S5_Q5 = -5;
                _carerImpactSurvey.BAPPIQ_S5_Q6 = -5;
                _carerImpactSurvey.BAPPIQ_S5_Q7 = -5;
            }

            int iBAPPIQS6Q1 = -2; int iBAPPIQS6Q2 = -2; int iBAPPIQS6Q3 = -2; int iBAPPIQS6Q4 = -2; int iBAPPIQS6Q5 = -2; int iBAPPIQS6Q6 = -2; int iBAPPIQS6Q7 = -2; int iBAPPIQS6Q8 = -2;
            _carerImpactSurvey.BAPPIQ_S6_Q1 = int.TryParse(txtBAPPIQS6Q1.Text, out iBAPPIQS6Q1) ? iBAPPIQS6Q1 : -2;
            _carerImpactSurvey.BAPPIQ_S6_Q2 = int.TryParse(txtBAPPIQS6Q2.Text, out iBAPPIQS6Q2) ? iBAPPIQS6Q2 : -2;
            _carerImpactSurvey.BAPPIQ_S6_Q3 = int.TryParse(txtBAPPIQS6Q3.Text, out iBAPPIQS6Q3) ? iBAPPIQS6Q3 : -2;
            _carerImpactSurvey.BAPPIQ_S6_Q4 = int.TryParse(txtBAPPIQS6Q4.Text, out iBAPPIQS6Q4) ? iBAPPIQS6Q4 : -2;
            _carerImpactSurvey.BAPPIQ_S6_Q5 = int.TryParse(txtBAPPIQS6Q5.Text, out iBAPPIQS6Q5) ? iBAPPIQS6Q5 : -2;
            _carerImpactSurvey.BAPPIQ_S6_Q6 = int.TryParse(txtBAPPIQS6Q6.Text, out iBAPPIQS6Q6) ? iBAPPIQS6Q6 : -2;
            _carerImpactSurvey.BAPPIQ_S6_Q7 = int.TryParse(txtBAPPIQS6Q7.Text, out iBAPPIQS6Q7) ? iBAPPIQS6Q7 : -2;
            _carerImpactSurvey.BAPPIQ_S6_Q8 = int.TryParse(txtBAPPIQS6Q8.Text, out iBAPPIQS6Q8) ? iBAPPIQS6Q8 : -2;

            int iBAPPIQS7Q1 = -2; int iBAPPIQS7Q2 = -2; int iBAPPIQS7Q3 = -2; int iBAPPIQS7Q4 = -2; int iBAPPIQS7Q5 = -2; int iBAPPIQS7Q6 = -2; int iBAPPIQS7Q7 = -2; int iBAPPIQS7Q8 = -2; int iBAPPIQS7Q9 = -2; int iBAPPIQS7Q10 = -2; int iBAPPIQS7Q11 = -2;

            _carerImpactSurvey.BAPPIQ_S7_Q1 = int.TryParse(txtBAPPIQS7Q1.Text, out iBAPPIQS7Q1) ? iBAPPIQS7Q1 : -2;
            _carerImpactSurvey.BAPPIQ_S7_Q2 = int.TryParse(txtBAPPIQS7Q2.Text, out iBAPPIQS7Q2) ? iBAPPIQS7Q2 : -2;
            _carerImpactSurvey.BAPPIQ_S7_Q3 = int.TryParse(txtBAPPIQS7Q3.Text, out iBAPPIQS7Q3) ? iBAPPIQS7Q3 : -2;
            _carerImpactSurvey.BAPPIQ_S7_Q4 = int.TryParse(txtBAPPIQS7Q4.Text, out iBAPPIQS7Q4) ? iBAPPIQS7Q4 : -2;
            _carerImpactSurvey.BAPPIQ_S7_Q5 = int.TryParse(txtBAPPIQS7Q5.Text, out iBAPPIQS7Q5) ? iBAPPIQS7Q5 : -2;
            _carerImpactSurvey.BAPPIQ_S7_Q6 = int.TryParse(txtBAPPIQS7Q6.Text, out iBAPPIQS7Q6) ? iBAPPIQS7Q6 : -2;
            _carerImpactSurvey.BAPPIQ_S7_Q7 = int.TryParse(txtBAPPIQS7Q7.Text, out iBAPPIQS7Q7) ? iBAPPIQS7Q7 : -2;
            _carerImpactSurvey.BAPPIQ_S7_Q8 = int.TryParse(txtBAPPIQS7Q8.Text, out iBAPPIQS7Q8) ? iBAPPIQS7Q8 : -2;
            _carerImpactSurvey.BAPPIQ_S7_Q9 = int.TryParse(txtBAPPIQS7Q9.Text, out iBAPPIQS7Q9) ? iBAPPIQS7Q9 : -2;
            _carerImpactSurvey.BAPPIQ_S7_Q10 = int.TryParse(txtBAPPIQS7Q10.Text, out iBAPPIQS7Q10) ? iBAPPIQS7Q10 : -2;
            _carerImpactSurvey.BAPPIQ_S7_Q11 = int.TryParse(txtBAPPIQS7Q11.Text, out iBAPPIQS7Q11) ? iBAPPIQS7Q11 : -2;

            int iBAPPIQS8Q1 = -2; int iBAPPIQS8Q2 = -2; int iBAPPIQS8Q3 = -2; int iBAPPIQS8Q4 = -2; int iBAPPIQS8Q5 = -2; int iBAPPIQS8Q6 = -2; int iBAPPIQS8Q7 = -2; int iBAPPIQS8Q8 = -2; int iBAPPIQS8Q9 = -2;

            _carerImpactSurvey.BAPPIQ_S8_Q1 = int.TryParse(txtBAPPIQS8Q1.Text, out iBAPPIQS8Q1) ? iBAPPIQS8Q1 : -2;
            _carerImpactSurvey.BAPPIQ_S8_Q2 = int.TryParse(txtBAPPIQS8Q2.Text, out iBAPPIQS8Q2) ? iBAPPIQS8Q2 : -2;
            _carerImpactSurvey.BAPPIQ_S8_Q3 = int.TryParse(txtBAPPIQS8Q3.Text, out iBAPPIQS8Q3) ? iBAPPIQS8Q3 : -2;
            _carerImpactSurvey.BAPPIQ_S8_Q4 = int.TryParse(txtBAPPIQS8Q4.Text, out iBAPPIQS8Q4) ? iBAPPIQS8Q4 : -2;
            _carerImpactSurvey.BAPPIQ_S8_Q5 = int.TryParse(txtBAPPIQS8Q5.Text, out iBAPPIQS8Q5) ? iBAPPIQS8Q5 : -2;
            _carerImpactSurvey.BAPPIQ_S8_Q6 = int.TryParse(txtBAPPIQS8Q6.Text, out iBAPPIQS8Q6) ? iBAPPIQS8Q6 : -2;
            _carerImpactSurvey.BAPPIQ_S8_Q7 = int.TryParse(txtBAPPIQS8Q7.Text, out iBAPPIQS8Q7) ? iBAPPIQS8Q7 : -2;
            _carerImpactSurvey.BAPPIQ_S8_Q8 = int.TryParse(txtBAPPIQS8Q8.Text, out iBAPPIQS8Q8) ? iBAPPIQS8Q8 : -2;
            _carerImpactSurvey.BAPPIQ_S8_Q9 = int.TryParse(txtBAPPIQS8Q9.Text, out iBAPPIQS8Q9) ? iBAPPIQS8Q9 : -2;

            /// S1
            List<int> reverse = new List<int> { _carerImpactSurvey.BAPPIQ_S1_Q1, _carerImpactSurvey.BAPPIQ_S1_Q2, _carerImpactSurvey.BAPPIQ_S1_Q4, _carerImpactSurvey.BAPPIQ_S1_Q5, _carerImpactSurvey.BAPPIQ_S1_Q6, _carerImpactSurvey.BAPPIQ_S1_Q8, _carerImpactSurvey.BAPPIQ_S1_Q9 };
            // In this section the items in the list named reverse are added as given, and the
            // items in the list named notReversed are scored as 4 minus the answer.
            List<int> notReversed = new List<int> { _carerImpactSurvey.BAPPIQ_S1_Q3, _carerImpactSurvey.BAPPIQ_S1_Q7 };

            // Only positive answers add to the plain sum. Each non-negative item in notReversed
            // adds 4 minus its answer, so a 0 contributes 4. Example: reverse {2,0,3,-2,1,1,1}
            // sums to 8, and notReversed {1,-2} gives 4*1 - 1 = 3, for a score of 11.
            _carerImpactSurvey.Derived_BAPPIQ_Depression = (reverse.Where(x => x > 0).Sum()) + ((4 * notReversed.Count(x => x >= 0)) - notReversed.Where(x => x > 0).Sum());
            // Any negative value, whether -2 for unparsed or -5 for not applicable, counts as
            // missing, and zero does not. For the example above this is 1 + 1 = 2.
            _carerImpactSurvey.Derived_BAPPIQ_Depression_Missing = reverse.Count(x => x < 0) + notReversed.Count(x => x < 0);

            /// S2
            List<int> reverseS2 = new List<int> { _carerImpactSurvey.BAPPIQ_S2_Q1, _carerImpactSurvey.BAPPIQ_S2_Q2, _carerImpactSurvey.BAPPIQ_S2_Q3, _carerImpactSurvey.BAPPIQ_S2_Q4, _carerImpactSurvey.BAPPIQ_S2_Q5, _carerImpactSurvey.BAPPIQ_S2_Q6 };

            // Anxiety is a plain sum of positive answers with no flipped items, so zeros and
            // missing items add nothing. For {1,2,-2,0,3,1} the score is 7 and the missing count
            // is 1.
            _carerImpactSurvey.Derived_BAPPIQ_Anxiety = (reverseS2.Where(x => x > 0).Sum());
            _carerImpactSurvey.Derived_BAPPIQ_Anxiety_Missing = reverseS2.Count(x => x < 0);

            /// S3
            List<int> reverseS3 = new List<int> { _carerImpactSurvey.BAPPIQ_S3_Q1, _carerImpactSurvey.BAPPIQ_S3_Q2, _carerImpactSurvey.BAPPIQ_S3_Q3, _carerImpactSurvey.BAPPIQ_S3_Q4, _carerImpactSurvey.BAPPIQ_S3_Q5 };

            // Same plain sum of positive answers as the anxiety section.
            _carerImpactSurvey.Derived_BAPPIQ_Catastrophyzing = reverseS3.Where(x => x > 0).Sum();
            _carerImpactSurvey.Derived_BAPPIQ_Catastrophyzing_Missing = reverseS3.Count(x => x < 0);

            /// S4
            List<int> AllS4 = new List<int> { _carerImpactSurvey.BAPPIQ_S4_Q1, _carerImpactSurvey.BAPPIQ_S4_Q2, _carerImpactSurvey.BAPPIQ_S4_Q3, _carerImpactSurvey.BAPPIQ_S4_Q4, _carerImpactSurvey.BAPPIQ_S4_Q5, _carerImpactSurvey.BAPPIQ_S4_Q6, _carerImpactSurvey.BAPPIQ_S4_Q7 };

            // All seven section 4 items are summed as given.
            _carerImpactSurvey.Derived_BAPPIQ_Helplessness = AllS4.Where(x => x > 0).Sum();
            _carerImpactSurvey.Derived_BAPPIQ_Helplessness_Missing = AllS4.Count(x => x < 0);

            /// S5
            List<int> notReversedS5 = new List<int> { _carerImpactSurvey.BAPPIQ_S5_Q4, _carerImpactSurvey.BAPPIQ_S5_Q7 };
            List<int> reverseS5 = new List<int> { _carerImpactSurvey.BAPPIQ_S5_Q1, _carerImpactSurvey.BAPPIQ_S5_Q2, _carerImpactSurvey.BAPPIQ_S5_Q3, _carerImpactSurvey.BAPPIQ_S5_Q5, _carerImpactSurvey.BAPPIQ_S5_Q6 };

            // Here notReversedS5 is added as given and reverseS5 is flipped. Example: {2,1} plus
            // {0,3,1,-2,4}, whose four non-negative items give 16 - 8 = 8, scores 11 with 1
            // missing.
            _carerImpactSurvey.Derived_BAPPIQ_Partner = (notReversedS5.Where(x => x > 0).Sum()) + ((4 * reverseS5.Count(x => x >= 0)) - reverseS5.Where(x => x > 0).Sum());
            _carerImpactSurvey.Derived_BAPPIQ_Partner_Missing = notReversedS5.Count(x => x < 0) + reverseS5.Count(x => x < 0);

            /// S6
            List<int> notReversedS6 = new List<int> { _carerImpactSurvey.BAPPIQ_S6_Q2, _carerImpactSurvey.BAPPIQ_S6_Q4, _carerImpactSurvey.BAPPIQ_S6_Q7 };
            List<int> reverseS6 = new List<int> { _carerImpactSurvey.BAPPIQ_S6_Q1, _carerImpactSurvey.BAPPIQ_S6_Q3, _carerImpactSurvey.BAPPIQ_S6_Q5, _carerImpactSurvey.BAPPIQ_S6_Q6, _carerImpactSurvey.BAPPIQ_S6_Q8 };
            // Example: notReversedS6 {2,1,3} adds 6, and reverseS6 {0,4,1,-2,2} has four
            // non-negative items, giving 16 - 7 = 9. The score is 15 and the missing count is 1.
            _carerImpactSurvey.Derived_BAPPIQ_Leisure = (notReversedS6.Where(x => x > 0).Sum()) + ((4 * reverseS6.Count(x => x >= 0)) - reverseS6.Where(x => x > 0).Sum());
            _carerImpactSurvey.Derived_BAPPIQ_Leisure_Missing = notReversedS6.Count(x => x < 0) + reverseS6.Count(x => x < 0);

            /// S7
            List<int> notReversedS7 = new List<int> { _carerImpactSurvey.BAPPIQ_S7_Q1, _carerImpactSurvey.BAPPIQ_S7_Q2, _carerImpactSurvey.BAPPIQ_S7_Q3, _carerImpactSurvey.BAPPIQ_S7_Q4, _carerImpactSurvey.BAPPIQ_S7_Q7, _carerImpactSurvey.BAPPIQ_S7_Q8, _carerImpactSurvey.BAPPIQ_S7_Q9 };
            List<int> reverseS7 = new List<int> { _carerImpactSurvey.BAPPIQ_S7_Q5, _carerImpactSurvey.BAPPIQ_S7_Q6, _carerImpactSurvey.BAPPIQ_S7_Q10, _carerImpactSurvey.BAPPIQ_S7_Q11 };
            // Same scoring scheme, with seven items added as given and four flipped as 4 minus the
            // answer.
            _carerImpactSurvey.Derived_BAPPIQ_Behaviour = (notReversedS7.Where(x => x > 0).Sum()) + ((4 * reverseS7.Count(x => x >= 0)) - reverseS7.Where(x => x > 0).Sum());
            _carerImpactSurvey.Derived_BAPPIQ_Behaviour_Missing = notReversedS7.Count(x => x < 0) + reverseS7.Count(x => x < 0);

            /// S8
            List<int> notReversedS8 = new List<int> { _carerImpactSurvey.BAPPIQ_S8_Q1, _carerImpactSurvey.BAPPIQ_S8_Q3, _carerImpactSurvey.BAPPIQ_S8_Q6, _carerImpactSurvey.BAPPIQ_S8_Q7, _carerImpactSurvey.BAPPIQ_S8_Q9 };
            List<int> reverseS8 = new List<int> { _carerImpactSurvey.BAPPIQ_S8_Q2, _carerImpactSurvey.BAPPIQ_S8_Q4, _carerImpactSurvey.BAPPIQ_S8_Q5, _carerImpactSurvey.BAPPIQ_S8_Q8 };
            // Same scheme for strain, with five items added as given and four flipped. The total
            // that follows adds the eight subscale scores only; missing counts are not combined
            // into it.
            _carerImpactSurvey.Derived_BAPPIQ_Strain = (notReversedS8.Where(x => x > 0).Sum()) + ((4 * reverseS8.Count(x => x >= 0)) - reverseS8.Where(x => x > 0).Sum());
            _carerImpactSurvey.Derived_BAPPIQ_Strain_Missing = notReversedS8.Count(x => x < 0) + reverseS8.Count(x => x < 0);

            /// Total
            _carerImpactSurvey.Derived_BAPPIQ_Total = _carerImpactSurvey.Derived_BAPPIQ_Anxiety + _carerImpactSurvey.Derived_BAPPIQ_Behaviour + _carerImpactSurvey.Derived_BAPPIQ_Catastrophyzing + _carerImpactSurvey.Derived_BAPPIQ_Depression + _carerImpactSurvey.Derived_BAPPIQ_Helplessness + _carerImpactSurvey.Derived_BAPPIQ_Leisure + _carerImpactSurvey.Derived_BAPPIQ_Partner + _carerImpactSurvey.Derived_BAPPIQ_Strain;

            // The picker date is written to the survey here and to the schedule further down, so
            // the two always hold the same completion date.
            _carerImpactSurvey.DateToday = dtpQuestionnaireCompletionDate.Value;

            // An ID above zero means the record already exists and is updated in place; zero or
            // negative means it is inserted.
            int iSurveyID = _carerImpactSurvey.CarerImpactSurveyID;

            if (iSurveyID > 0)
                ECarerImpactSurveyManager.update(_carerImpactSurvey);
            else
            {
                // Patient, facility, episode and pathway links are copied from the schedule only
                // on insert, so an update keeps whatever values the loaded record already holds.
                _carerImpactSurvey.PatientIdentifier = _surveySchedule.PatientIdentifier;
                _carerImpactSurvey.PatientID = _surveySchedule.PatientID;
                _carerImpactSurvey.FacilityID = _surveySchedule.FacilityID;
                _carerImpactSurvey.FacilityIdentifier = _surveySchedule.FacilityIdentifier;
                _carerImpactSurvey.EpisodeID = _surveySchedule.EpisodeID;
                _carerImpactSurvey.EpisodeIdentifier = _surveySchedule.EpisodeIdentifier;
                _carerImpactSurvey.PathwayID = _surveySchedule.PathwayID;
                _carerImpactSurvey.PathwayIdentifier = _surveySchedule.PathwayIdentifier;
                // The carer impact survey takes its identifier from the schedule's
                // CarerImpactSurveyKey rather than from the patient or carer survey keys.
                _carerImpactSurvey.SurveyIdentifier = _surveySchedule.CarerImpactSurveyKey;

                // The survey is passed by ref so that insert can hand back the record with its new
                // ID, which is read when the schedule is linked below.
                ECarerImpactSurveyManager.insert(ref _carerImpactSurvey);
            }
            // Schedule fields are set only after the survey save, so an insert has already
            // supplied the ID that they reference.
            _surveySchedule.CarerImpactSurveyCompletionDate = dtpQuestionnaireCompletionDate.Value;
            // The same completed status Received is set for the patient and carer surveys in
            // savePed.
            _surveySchedule.CarerImpactSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.Received;
            // For a new survey this ID comes from the insert above; for an existing one it is
            // unchanged.
            _surveySchedule.CarerImpactSurveyID = _carerImpactSurvey.CarerImpactSurveyID;
            // The schedule is saved last; if it were saved before the survey insert, it would
            // point at an ID that does not exist yet.
            ESurveyScheduleManager.update(_surveySchedule);
        }

        /// <summary>
        /// Saves the whole pediatric survey for the current SurveyTarget, then marks the matching
        /// patient or carer slot on _surveySchedule as Received.
        /// </summary>
        private void savePed()
        {
            //save data items
            if (SurveyTarget == ixnoLio.Constants.CodeSetConstants.GenericSurveyTarget.Carer)
            {
                // These four sections are saved only for a carer survey; every other target skips
                // them.
                savePedParentChildInformation();
                savePedHealthCare();
                savePedMedicationUse();
                savePedChildCompletion();
            }
            // Employment and the three pain sections are saved for every target.
            savePedEmployment();
            savePedPainSiteMain();
            savePedPainSiteOther();
            savePedPainSeverity();

            //save standard instruments
            savePedFDI();
            // The standard instrument helpers run after the data item helpers, in the order FDI,
            // PedsQL, BAPQ5.
            savePedsQL();
            savePedBAPQ5();

            // Derived data is saved after all item and instrument helpers have run.
            savePedDerivedData();
            //save patient and episode status changes
            EPatientManager.update((EPatient)_patient);
            EEpisodeManager.update((EEpisode)_episode);

            //save survey header
            _pedSurvey.DateToday = dtpQuestionnaireCompletionDate.Value;
            // This ID is reused below for the schedule link, so it must be refreshed after an
            // insert.
            int iSurveyID = _pedSurvey.PedSurveyID;

            if (iSurveyID > 0)
                EPedSurveyManager.update((EPedSurvey)_pedSurvey);
            else
            {
                _pedSurvey.PatientIdentifier = _surveySchedule.PatientIdentifier;
                _pedSurvey.PatientID = _surveySchedule.PatientID;
                _pedSurvey.FacilityID = _surveySchedule.FacilityID;
                _pedSurvey.FacilityIdentifier = _surveySchedule.FacilityIdentifier;
                _pedSurvey.EpisodeID = _surveySchedule.EpisodeID;
                _pedSurvey.EpisodeIdentifier = _surveySchedule.EpisodeIdentifier;
                _pedSurvey.PathwayID = _surveySchedule.PathwayID;
                _pedSurvey.PathwayIdentifier = _surveySchedule.PathwayIdentifier;
                // A Patient target uses the schedule's PatientSurveyKey, and any other target
                // falls through to CarerSurveyKey.
                _pedSurvey.PedSurveyIdentifier = (SurveyTarget == ixnoLio.Constants.CodeSetConstants.GenericSurveyTarget.Patient) ? _surveySchedule.PatientSurveyKey : _surveySchedule.CarerSurveyKey;

                // As with the carer impact survey, insert receives the header by ref and supplies
                // the new PedSurveyID.
                EPedSurveyManager.insert(ref _pedSurvey);

                // Without this refresh iSurveyID would still hold the pre-insert value, and the
                // schedule would link to it.
                iSurveyID = _pedSurvey.PedSurveyID;
            }

            // Only the patient branch also sets the schedule's Derived_CompletedStatusID and
            // Derived_CompletionDate, so a carer save leaves those derived fields as they were.
            if (SurveyTarget == ixnoLio.Constants.CodeSetConstants.GenericSurveyTarget.Patient)
            {
                _surveySchedule.PatientSurveyCompletionDate = dtpQuestionnaireCompletionDate.Value;
                _surveySchedule.PatientSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.Received;
                _surveySchedule.Derived_CompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.Received;
                _surveySchedule.Derived_CompletionDate = dtpQuestionnaireCompletionDate.Value;
                
                // The header ID, whether existing or newly inserted, becomes the schedule's
                // patient survey link.
                _surveySchedule.PatientSurveyID = iSurveyID;

            }
            else
            {
                //carer survey
                _surveySchedule.CarerSurveyCompletionDate = dtpQuestionnaireCompletionDate.Value;
                // The carer branch records status, date and ID in the carer columns only.
                _surveySchedule.CarerSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.Received;
                _surveySchedule.CarerSurveyID = iSurveyID;
            }

            // The schedule is saved once, after whichever branch ran, carrying the survey ID
            // captured above.
            ESurveyScheduleManager.update(_surveySchedule);
        }
    }
}
