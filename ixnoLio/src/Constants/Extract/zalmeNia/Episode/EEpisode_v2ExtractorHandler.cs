/*
 * Gives version-2 episode extracts their own adult comorbidity list and extends three base lists:
 * Australian adult, paediatric and quoted. Each extended list is a new List built from the base
 * getter's result with the new names added at the end, so base entries keep their positions. The
 * common, Australia and New Zealand lists are inherited unchanged.
 */
using System.Collections.Generic;

namespace ixnoLio.Constants.Extract.zalmeNia.Episode
{
    class EEpisode_v2ExtractorHandler : EEpisodeExtractorHandler
    {
        public override List<string> AustralianAdultSpecificExtract
        {
            get
            {
                // The base list is empty, so the result is exactly Flag_DVAClient followed by
                // Flag_DVAPreviouslyServing.
                List<string> australianSpecificFields = new List<string>(base.AustralianAdultSpecificExtract);
                australianSpecificFields.AddRange(new List<string>()
                {
                    /* CPR 7 START */
                    "Flag_DVAClient",
                    "Flag_DVAPreviouslyServing"
                    /* CPR 7 END */ 
                });

                return australianSpecificFields;
            }
        }

        public override List<string> AdultSpecificExtract
        {
            get
            {
                // Does not call the base: 17 Flag_CM flags plus the free-text
                // ComorbiditiesMentalHealthOther and ComorbiditiesOther, both of which
                // QuotedFields below appends.
                return new List<string>()
                {
                    /* CPR 7 START */
                    "Flag_CMHeartCirculation",
                    "Flag_CMBloodPressure",
                    "Flag_CMCholesterol",
                    "Flag_CMRespiratory",
                    "Flag_CMDiabetes",
                    "Flag_CMDigestive",
                    "Flag_CMLiverKidneyPancreas",
                    "Flag_CMMentalHealth",
                    "Flag_CMPTSD",
                    "Flag_CMAnxiety",
                    "Flag_CMDepression",
                    "ComorbiditiesMentalHealthOther",
                    "Flag_CMCancer",
                    "Flag_CMArthritis",
                    "Flag_CMMuscle",
                    "Flag_CMNeurological",
                    "Flag_CMThyroid",
                    "Flag_CMOther",
                    "ComorbiditiesOther"
                    /* CPR 7 END */ 
                };

            }
        }


        public override List<string> PaedSpecificExtract
        {
            get
            {
                // The seven base paediatric flags followed by two names, nine in all. Unlike the
                // _v1 handler, no Flag_PedHealthProblemOther or Flag_PedDisabilityOther pair is
                // added.
                List<string> pedSpecificFields = new List<string>(base.PaedSpecificExtract);
                pedSpecificFields.AddRange(new List<string>()
                {
                    /* CPR 7 START */
                    "PedHealthConditionsAndDisabilityOther",
                    "Flag_PreviouslyAttended"
                    /* CPR 7 END */ 
                });

                return pedSpecificFields;
               
            }
        }

        public override List<string> QuotedFields
        {
            get
            {
                // Starts from the ten base quoted names and appends four, so the returned list has
                // fourteen entries.
                List<string> quotedFields = new List<string>(base.QuotedFields);
                quotedFields.AddRange(new List<string>()
                {
                    /* CPR 7 START */
                    "PedHealthConditionsAndDisabilityOther",
                    "ComorbiditiesMentalHealthOther",
                    "ComorbiditiesOther",
                    
                    "EpisodeEndModeOther"
                    /* CPR 7 END */ 
                });

                return quotedFields;
            }
        }
    }
}
