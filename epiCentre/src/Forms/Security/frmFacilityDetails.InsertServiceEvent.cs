/*
 * Adds one service event row for an episode under the session's facility, and disposes the form's
 * components. insertServiceEvent turns the event type and telehealth flag into a numeric code. It
 * builds an EServiceEvent from the episode, the optional pathway and SessionHandler.Facility, then
 * hands it to EServiceEventManager.insert. The code is appended to the pathway or episode
 * identifier to form the event identifier.
 */
using System;
using System.Windows.Forms;

using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.Session;

using epiCentre.Properties;
using epiCentre.Forms.Partial;
using System.Windows.Forms.DataVisualization.Charting;
using System.Data.SqlClient;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;

namespace epiCentre.Forms.Security
{
    public partial class frmFacilityDetails : ChildForm
    {

        private bool insertServiceEvent(EEpisode lEpisode, int duration, int ServiceEventType, short Flag_Telehealth, 
            EPathway pPathway = null)
        {
            // A zero or negative duration skips the insert but still reports success.
            if (duration <= 0)
                return true;

            // Stays -1 when there is no pathway and the type is not 7, 19 or 18, so the identifier
            // then ends in "-1".
            int sserviceType = -1;
            if(pPathway != null)
            { 
                // With a pathway, ServiceEventType is ignored: a flag of zero gives 1, any other
                // value gives 2.
                sserviceType = (Flag_Telehealth == 0 ? 1 : 2); 
            }
            else
            {
                switch (ServiceEventType)
                {
                    case 7:
                        if (Flag_Telehealth == 0)
                            sserviceType = 1;
                        else
                            sserviceType = 2;
                        break;
                    // For example, type 19 with Flag_Telehealth 1 gives 4, so the identifier is
                    // EpisodeIdentifier + "0" + "4".
                    case 19:
                        if (Flag_Telehealth == 0)
                            sserviceType = 3;
                        else
                            sserviceType = 4;
                        break;
                    case 18:
                        if (Flag_Telehealth == 0)
                            sserviceType = 5;
                        else
                            sserviceType = 6;
                        break;
                }
            }
          
            //Create a new service event and add it to the database
            EServiceEvent lSS = new EServiceEvent 
            {
                FacilityID = SessionHandler.Facility.FacilityID,
                FacilityIdentifier = SessionHandler.Facility.FacilityIdentifier,
                PatientID = lEpisode.PatientID,
                PatientIdentifier = lEpisode.PatientIdentifier,
                EpisodeID = lEpisode.EpisodeID,
                EpisodeIdentifier = lEpisode.EpisodeIdentifier,
                PathwayID = pPathway == null ? -5 : pPathway.PathwayID,
                PathwayIdentifier = pPathway == null ? lEpisode.EpisodeIdentifier + "0" : pPathway.PathwayIdentifier,
                ServiceEventIdentifier = (pPathway == null ? lEpisode.EpisodeIdentifier + "0"+ sserviceType : 
                pPathway.PathwayIdentifier + sserviceType),
                DateOfService = DateTime.MinValue,
                ServiceEvents = ServiceEventType,
                Flag_Telehealth = Flag_Telehealth,
                Flag_Archived = lEpisode.Flag_Archived, 
                Flag_Deleted = lEpisode.Flag_Deleted,
                DurationOfService = duration
            };
           // lSS goes by ref, so insert may replace the object, and its result is returned
           // unchanged.
           return EServiceEventManager.insert(ref lSS);
        }


        // Override: Dispose(bool disposing)
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
