/*
 * A text box that edits a service event's duration and saves it with Save. The ServiceEvent setter
 * must run first: it stores the event and shows its duration. Save turns the text into one store
 * action: a non-negative integer updates or inserts the event, and empty text deletes an event
 * that is already stored.
 */
using System;
using System.Windows.Forms;
using epiCentre.Constants;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;

namespace epiCentre.Forms.zalmeNia.UserControls
{
    public class ServiceEventDurationTextBox : TextBox
    {
        private ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia.EServiceEvent _Service;
        public ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia.EServiceEvent ServiceEvent
        {
            // A negative duration shows as an empty box, so a new event with duration -1 saved
            // unchanged does nothing and returns true.
            set { _Service = value; this.Text = value.DurationOfService >= 0 ? value.DurationOfService.ToString() : "";  }            
        }
      
        public ServiceEventDurationTextBox()
        {
            
        }

        public bool Save()
        {
            //set duration before saving
            bool bRes = true;
            if (!String.IsNullOrEmpty(this.Text))
            {
                int result = -5;
                // Text such as "abc" or "-3" fails here, sets the error background and returns
                // false without saving.
                if (Int32.TryParse(this.Text, out result) && result >=0)
                {
                    _Service.DurationOfService = result;
                    if (_Service.ServiceEventID > 0)
                        bRes = EServiceEventManager.update(_Service);
                    else
                        bRes = EServiceEventManager.insert(ref _Service);
                }
                else
                {
                    this.BackColor = InterfaceUtilities.color_error_background;
                    return false;
                }
            }
            else
            {
                if (_Service.ServiceEventID > 0)
                {
                    EServiceEventManager.delete(_Service.ServiceEventID);
                    bRes = true;
                }
            }
            // The error background is cleared after any outcome that passed validation, even when
            // the store call returned false.
            this.BackColor = System.Drawing.Color.Empty;
            return bRes;
        }
    }
}
