/*
 * Holds the values of one reminder record as plain get/set properties with no checks. Integer ids
 * start at -1, dates at DateTime.MinValue and flags at 0 until a caller sets them.
 */
using System;

namespace ixnoLio.DataSystem.BusinessAccessLayer
{
	public class Reminder
		: Model
	{
        /// <summary>
        /// Model.Equals enumerates the whole enum type of this member, not just this value, and
        /// reads a property named after each member. Every name in ReminderFields must therefore
        /// match a public property here.
        /// </summary>
        protected override Enum dbFields
        {
            get { return Constants.Data.Common.ReminderFields.ReminderID; }
        }

		private int _ReminderID = -1;
		public int ReminderID
		{
			get { return this._ReminderID; }
			set { this._ReminderID = value; }
		}

		private int _FacilityID = -1;
		public int FacilityID
		{
			get { return this._FacilityID; }
			set { this._FacilityID = value; }
		}

		private int _PatientID = -1;
		public int PatientID
		{
			get { return this._PatientID; }
			set { this._PatientID = value; }
		}

		private DateTime _LastActionDate = DateTime.MinValue;
		public DateTime LastActionDate
		{
			get { return this._LastActionDate; }
			set { this._LastActionDate = value; }
		}

		private int _LastActionTypeID = -1;
		public int LastActionTypeID
		{
			get { return this._LastActionTypeID; }
			set { this._LastActionTypeID = value; }
		}

		private int _EpisodeID = -1;
		public int EpisodeID
		{
			get { return this._EpisodeID; }
			set { this._EpisodeID = value; }
		}

		private int _PathwayID = -1;
		public int PathwayID
		{
			get { return this._PathwayID; }
			set { this._PathwayID = value; }
		}

		private int _ServiceID = -1;
		public int ServiceID
		{
			get { return this._ServiceID; }
			set { this._ServiceID = value; }
		}

		private DateTime _CreationDate = DateTime.MinValue;
		public DateTime CreationDate
		{
			get { return this._CreationDate; }
			set { this._CreationDate = value; }
		}

		private Int16 _Flag_Deleted = 0;
		public Int16 Flag_Deleted
		{
			get { return this._Flag_Deleted; }
			set { this._Flag_Deleted = value; }
		}

		private Int16 _Flag_Archived = 0;
		public Int16 Flag_Archived
		{
			get { return this._Flag_Archived; }
			set { this._Flag_Archived = value; }
		}

		/// <summary>
		/// Starts as a fresh EPatient rather than null, so callers can read Patient members without
		/// a null check unless null is assigned.
		/// </summary>
		private ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia.EPatient _Patient = new ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia.EPatient();
		public ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia.EPatient Patient
		{
			get { return this._Patient; }
			set { this._Patient = value; }
		}
	}
}
