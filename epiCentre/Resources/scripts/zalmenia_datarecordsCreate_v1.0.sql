/* Constant rows of a new epiCentre database (version 2.1). Read by
   UpgradeManager.CreateDataRecords: line breaks become spaces and the file runs as one command,
   so statements end with a semicolon and comments use this block form only. Holds the roles,
   the lookup tables (values of the CodeSetConstants enums), the code sets the screens load
   (tbl_cs_CodeSetValue by CodeSetID) and the settings rows the setters update. */

/* Roles (CodeSetConstants.ERole) */
INSERT INTO tbl_se_lookup_Role (RoleID, Description) VALUES (1, N'Administrator');
INSERT INTO tbl_se_lookup_Role (RoleID, Description) VALUES (2, N'Manager');
INSERT INTO tbl_se_lookup_Role (RoleID, Description) VALUES (3, N'User');
INSERT INTO tbl_se_lookup_Role (RoleID, Description) VALUES (4, N'Reader');

/* tbl_ss_lookup_SurveyCategory (CodeSetConstants.SurveyCategories) */
INSERT INTO tbl_ss_lookup_SurveyCategory (Code, Description, ShortDescription) VALUES (1, N'Episode referral', N'Referral');
INSERT INTO tbl_ss_lookup_SurveyCategory (Code, Description, ShortDescription) VALUES (2, N'Pathway start', N'Pathway start');
INSERT INTO tbl_ss_lookup_SurveyCategory (Code, Description, ShortDescription) VALUES (3, N'Group program start', N'Group start');
INSERT INTO tbl_ss_lookup_SurveyCategory (Code, Description, ShortDescription) VALUES (4, N'Pathway review', N'Review');
INSERT INTO tbl_ss_lookup_SurveyCategory (Code, Description, ShortDescription) VALUES (5, N'Group program end', N'Group end');
INSERT INTO tbl_ss_lookup_SurveyCategory (Code, Description, ShortDescription) VALUES (6, N'Pathway end', N'Pathway end');
INSERT INTO tbl_ss_lookup_SurveyCategory (Code, Description, ShortDescription) VALUES (7, N'Episode follow-up', N'Follow-up');
INSERT INTO tbl_ss_lookup_SurveyCategory (Code, Description, ShortDescription) VALUES (8, N'Ad hoc', N'Ad hoc');

/* tbl_ss_lookup_SurveyCategoryOther (CodeSetConstants.SurveyCategoryOther) */
INSERT INTO tbl_ss_lookup_SurveyCategoryOther (Code, Description, ShortDescription) VALUES (1, N'One month follow-up', N'1 month');
INSERT INTO tbl_ss_lookup_SurveyCategoryOther (Code, Description, ShortDescription) VALUES (2, N'Three month follow-up', N'3 months');
INSERT INTO tbl_ss_lookup_SurveyCategoryOther (Code, Description, ShortDescription) VALUES (3, N'Six month follow-up', N'6 months');
INSERT INTO tbl_ss_lookup_SurveyCategoryOther (Code, Description, ShortDescription) VALUES (4, N'Twelve month follow-up', N'12 months');
INSERT INTO tbl_ss_lookup_SurveyCategoryOther (Code, Description, ShortDescription) VALUES (99, N'Other', N'Other');

/* tbl_ss_lookup_SurveyCompletedStatus (CodeSetConstants.SurveyCompletedStatus) */
INSERT INTO tbl_ss_lookup_SurveyCompletedStatus (Code, Description, ShortDescription) VALUES (1, N'Awaiting response', N'Awaiting');
INSERT INTO tbl_ss_lookup_SurveyCompletedStatus (Code, Description, ShortDescription) VALUES (2, N'Require follow-up', N'Follow-up');
INSERT INTO tbl_ss_lookup_SurveyCompletedStatus (Code, Description, ShortDescription) VALUES (3, N'Followed up', N'Followed up');
INSERT INTO tbl_ss_lookup_SurveyCompletedStatus (Code, Description, ShortDescription) VALUES (4, N'Expired', N'Expired');
INSERT INTO tbl_ss_lookup_SurveyCompletedStatus (Code, Description, ShortDescription) VALUES (5, N'Received', N'Received');
INSERT INTO tbl_ss_lookup_SurveyCompletedStatus (Code, Description, ShortDescription) VALUES (6, N'Completed', N'Completed');

/* tbl_ss_lookup_SurveyMode (CodeSetConstants.SurveyMode) */
INSERT INTO tbl_ss_lookup_SurveyMode (Code, Description, ShortDescription) VALUES (1, N'Post', N'Post');
INSERT INTO tbl_ss_lookup_SurveyMode (Code, Description, ShortDescription) VALUES (2, N'Email', N'Email');
INSERT INTO tbl_ss_lookup_SurveyMode (Code, Description, ShortDescription) VALUES (3, N'In clinic', N'Clinic');
INSERT INTO tbl_ss_lookup_SurveyMode (Code, Description, ShortDescription) VALUES (4, N'Telephone', N'Phone');

/* tbl_ss_lookup_SurveySentStatus (CodeSetConstants.SurveySentStatus) */
INSERT INTO tbl_ss_lookup_SurveySentStatus (Code, Description, ShortDescription) VALUES (1, N'Pending (no longer used)', N'Pending');
INSERT INTO tbl_ss_lookup_SurveySentStatus (Code, Description, ShortDescription) VALUES (2, N'Do it later', N'Later');
INSERT INTO tbl_ss_lookup_SurveySentStatus (Code, Description, ShortDescription) VALUES (3, N'Sent', N'Sent');
INSERT INTO tbl_ss_lookup_SurveySentStatus (Code, Description, ShortDescription) VALUES (4, N'Not sent', N'Not sent');
INSERT INTO tbl_ss_lookup_SurveySentStatus (Code, Description, ShortDescription) VALUES (5, N'Cancelled', N'Cancelled');

/* tbl_ss_lookup_SurveyType (CodeSetConstants.SurveyType) */
INSERT INTO tbl_ss_lookup_SurveyType (Code, Description, ShortDescription) VALUES (1, N'Initial patient', N'Initial patient');
INSERT INTO tbl_ss_lookup_SurveyType (Code, Description, ShortDescription) VALUES (2, N'Follow-up patient', N'Follow-up patient');
INSERT INTO tbl_ss_lookup_SurveyType (Code, Description, ShortDescription) VALUES (3, N'Initial young child', N'Initial young child');
INSERT INTO tbl_ss_lookup_SurveyType (Code, Description, ShortDescription) VALUES (4, N'Follow-up young child', N'Follow-up young child');
INSERT INTO tbl_ss_lookup_SurveyType (Code, Description, ShortDescription) VALUES (5, N'Initial child', N'Initial child');
INSERT INTO tbl_ss_lookup_SurveyType (Code, Description, ShortDescription) VALUES (6, N'Follow-up child', N'Follow-up child');
INSERT INTO tbl_ss_lookup_SurveyType (Code, Description, ShortDescription) VALUES (7, N'Initial adolescent', N'Initial adolescent');
INSERT INTO tbl_ss_lookup_SurveyType (Code, Description, ShortDescription) VALUES (8, N'Follow-up adolescent', N'Follow-up adolescent');

/* tbl_ep_lookup_EpisodeStatus (CodeSetConstants.EpisodeStatus) */
INSERT INTO tbl_ep_lookup_EpisodeStatus (Code, Description, ShortDescription) VALUES (1, N'Referral', N'Referral');
INSERT INTO tbl_ep_lookup_EpisodeStatus (Code, Description, ShortDescription) VALUES (2, N'Started', N'Started');
INSERT INTO tbl_ep_lookup_EpisodeStatus (Code, Description, ShortDescription) VALUES (3, N'Ended', N'Ended');

/* tbl_ep_lookup_ActionType (CodeSetConstants.ActionType) */
INSERT INTO tbl_ep_lookup_ActionType (Code, Description, ShortDescription) VALUES (1, N'Patient creation', N'Patient');
INSERT INTO tbl_ep_lookup_ActionType (Code, Description, ShortDescription) VALUES (2, N'Referral', N'Referral');
INSERT INTO tbl_ep_lookup_ActionType (Code, Description, ShortDescription) VALUES (3, N'Episode start', N'Episode start');
INSERT INTO tbl_ep_lookup_ActionType (Code, Description, ShortDescription) VALUES (4, N'Pathway start', N'Pathway start');
INSERT INTO tbl_ep_lookup_ActionType (Code, Description, ShortDescription) VALUES (5, N'Group program start', N'Group start');
INSERT INTO tbl_ep_lookup_ActionType (Code, Description, ShortDescription) VALUES (6, N'Group program end', N'Group end');
INSERT INTO tbl_ep_lookup_ActionType (Code, Description, ShortDescription) VALUES (7, N'Pathway end', N'Pathway end');
INSERT INTO tbl_ep_lookup_ActionType (Code, Description, ShortDescription) VALUES (8, N'Episode end', N'Episode end');
INSERT INTO tbl_ep_lookup_ActionType (Code, Description, ShortDescription) VALUES (9, N'Service event', N'Service event');

/* Code sets: tbl_cs_CodeSetValue rows by CodeSetID */

/* 25 - RENRATRA episode type (PCodeSetID_v3Enum.EpisodeType), also loaded at zalmeNia login */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (25, 10, N'Inpatient', N'Inpatient');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (25, 11, N'Inpatient - palliative care bed', N'Inpatient PC bed');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (25, 12, N'Inpatient - consultative', N'Inpatient consult');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (25, 20, N'Community', N'Community');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (25, 21, N'Community - home', N'Home');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (25, 22, N'Community - clinic', N'Clinic');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (25, 30, N'Consultative', N'Consultative');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (25, 31, N'Consultative - home', N'Consult home');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (25, 32, N'Consultative - clinic', N'Consult clinic');

/* 55 - Patient gender (SystemConstant.eCodeSet.PatientGender) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (55, 1, N'Male', N'Male');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (55, 2, N'Female', N'Female');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (55, 3, N'Other', N'Other');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (55, 9, N'Not stated', N'Not stated');

/* 56 - Yes / No (RedCapTransformations BinaryConstants: NO 0, YES 1) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (56, 0, N'No', N'No');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (56, 1, N'Yes', N'Yes');

/* 57 - Australian states (SystemConstant.eCodeSet.Australian_States) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (57, 1, N'New South Wales', N'NSW');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (57, 2, N'Victoria', N'VIC');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (57, 3, N'Queensland', N'QLD');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (57, 4, N'South Australia', N'SA');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (57, 5, N'Western Australia', N'WA');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (57, 6, N'Tasmania', N'TAS');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (57, 7, N'Northern Territory', N'NT');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (57, 8, N'Australian Capital Territory', N'ACT');

/* 59 - Referral source, version 1 (Other = 9) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (59, 1, N'General practitioner', N'GP');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (59, 2, N'Medical specialist', N'Specialist');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (59, 3, N'Hospital', N'Hospital');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (59, 4, N'Allied health professional', N'Allied health');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (59, 5, N'Self referral', N'Self');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (59, 9, N'Other', N'Other');

/* 61 - Episode start mode, version 1 (Other = 9) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (61, 1, N'Individual assessment', N'Individual');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (61, 2, N'Multidisciplinary assessment', N'Multidisciplinary');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (61, 3, N'Group assessment or education session', N'Group');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (61, 9, N'Other', N'Other');

/* 63 - Compensation case type, version 1 (4 = DVA, Other = 9) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (63, 1, N'Workers compensation', N'Workers comp');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (63, 2, N'Motor vehicle accident', N'Motor vehicle');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (63, 3, N'Public liability', N'Public liability');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (63, 4, N'Department of Veterans Affairs', N'DVA');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (63, 9, N'Other', N'Other');

/* 64 - Pain source (injury source), version 1 (Other = 99) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (64, 1, N'Injury at work', N'Work injury');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (64, 2, N'Motor vehicle accident', N'Motor vehicle');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (64, 3, N'Injury at home', N'Home injury');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (64, 4, N'Sport injury', N'Sport injury');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (64, 5, N'After surgery', N'Surgery');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (64, 6, N'Medical condition', N'Medical condition');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (64, 7, N'No obvious cause', N'No cause');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (64, 99, N'Other', N'Other');

/* 65 - Pain duration */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (65, 1, N'Less than 3 months', N'< 3 months');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (65, 2, N'3 to 6 months', N'3 to 6 months');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (65, 3, N'6 to 12 months', N'6 to 12 months');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (65, 4, N'1 to 2 years', N'1 to 2 years');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (65, 5, N'2 to 5 years', N'2 to 5 years');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (65, 6, N'More than 5 years', N'> 5 years');

/* 66 - Episode end mode, version 1 (CodeSetConstants.EpisodeEndMode) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (66, 1, N'Pain management treatment completed', N'Completed');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (66, 2, N'Referred to another pain management service', N'Referred');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (66, 3, N'Treatment not completed', N'Not completed');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (66, 4, N'Died', N'Died');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (66, 5, N'Primary treatment completed', N'Primary completed');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (66, 9, N'Other', N'Other');

/* 67 - Pathway type (CodeSetValue.ECodeSetIDs.Pathway_Type, CodeSetConstants.PathwayType) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (67, 1, N'Group', N'Group');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (67, 2, N'Individual', N'Individual');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (67, 3, N'Concurrent', N'Concurrent');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (67, 4, N'One-off', N'One-off');

/* 68 - TAC funding (CodeSetValue.ECodeSetIDs.Eligibility_Criteria: 1 TAC, 2 WorkSafe) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (68, 0, N'No', N'No');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (68, 1, N'TAC', N'TAC');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (68, 2, N'WorkSafe', N'WorkSafe');

/* 73 - Country of birth, questionnaire list (Other = 9) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (73, 1, N'Australia', N'Australia');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (73, 2, N'New Zealand', N'New Zealand');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (73, 9, N'Other', N'Other');

/* 76 - New Zealand regions */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (76, 1, N'Northland', N'Northland');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (76, 2, N'Auckland', N'Auckland');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (76, 3, N'Waikato', N'Waikato');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (76, 4, N'Bay of Plenty', N'Bay of Plenty');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (76, 5, N'Gisborne', N'Gisborne');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (76, 6, N'Hawkes Bay', N'Hawkes Bay');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (76, 7, N'Taranaki', N'Taranaki');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (76, 8, N'Manawatu-Whanganui', N'Manawatu');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (76, 9, N'Wellington', N'Wellington');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (76, 10, N'Tasman', N'Tasman');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (76, 11, N'Nelson', N'Nelson');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (76, 12, N'Marlborough', N'Marlborough');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (76, 13, N'West Coast', N'West Coast');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (76, 14, N'Canterbury', N'Canterbury');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (76, 15, N'Otago', N'Otago');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (76, 16, N'Southland', N'Southland');

/* 77 - Data systems (SystemConstant.DataSystemID) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (77, 1, N'RENRATRA', N'RENRATRA');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (77, 3, N'zalmeNia', N'zalmeNia');

/* 78 - Urgency (CodeSetConstants.Urgency) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (78, 1, N'Low', N'Low');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (78, 2, N'Moderate', N'Moderate');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (78, 3, N'High', N'High');

/* 79 - Episode start mode (CodeSetValue.ECodeSetIDs.Episode_Start_Mode, the screens add Other = 9) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (79, 1, N'Individual assessment', N'Individual');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (79, 2, N'Multidisciplinary assessment', N'Multidisciplinary');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (79, 3, N'Group assessment or education session', N'Group');

/* 80 - Episode end mode (CodeSetValue.ECodeSetIDs.Episode_End_Mode, the screens add Other = 9) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (80, 1, N'Pain management treatment completed', N'Completed');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (80, 2, N'Referred to another pain management service', N'Referred');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (80, 3, N'Treatment not completed', N'Not completed');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (80, 4, N'Died', N'Died');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (80, 5, N'Primary treatment completed', N'Primary completed');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (80, 6, N'Referral closed before the episode started', N'Referral closed');

/* 81 - Service type (CodeSetValue.ECodeSetIDs.Service_Type, CodeSetConstants.ServiceEventTypes) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (81, 1, N'Individual - GP', N'GP');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (81, 2, N'Individual - physiotherapist', N'Physiotherapist');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (81, 3, N'Individual - psychologist', N'Psychologist');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (81, 4, N'Individual - occupational therapist', N'OT');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (81, 5, N'Individual - nurse', N'Nurse');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (81, 6, N'Individual - clinicians', N'Clinicians');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (81, 7, N'Individual - other', N'Individual other');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (81, 8, N'Multidisciplinary team meeting', N'MDT');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (81, 9, N'Multi-panel discussion', N'Panel');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (81, 10, N'Telephone - patient', N'Phone patient');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (81, 11, N'Telephone - GP', N'Phone GP');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (81, 12, N'Group program', N'Group');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (81, 13, N'Individual program', N'Individual program');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (81, 14, N'Intervention - implant, drug delivery', N'Implant drug');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (81, 15, N'Intervention - implant, neurostimulation', N'Neurostimulation');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (81, 16, N'Intervention - non-implant', N'Non-implant');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (81, 17, N'Intervention - cancer pain block', N'Cancer block');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (81, 18, N'Intervention - other', N'Intervention other');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (81, 19, N'Education program', N'Education');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (81, 99, N'Other', N'Other');

/* 82 - Referral source (CodeSetValue.ECodeSetIDs.Referral_Source, Other = 99) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (82, 1, N'General practitioner', N'GP');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (82, 2, N'Medical specialist', N'Specialist');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (82, 3, N'Hospital', N'Hospital');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (82, 4, N'Allied health professional', N'Allied health');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (82, 5, N'Self referral', N'Self');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (82, 99, N'Other', N'Other');

/* 83 - Pain source (Other = 99) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (83, 1, N'Injury at work', N'Work injury');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (83, 2, N'Motor vehicle accident', N'Motor vehicle');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (83, 3, N'Injury at home', N'Home injury');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (83, 4, N'Sport injury', N'Sport injury');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (83, 5, N'After surgery', N'Surgery');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (83, 6, N'Medical condition', N'Medical condition');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (83, 7, N'No obvious cause', N'No cause');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (83, 99, N'Other', N'Other');

/* 84 - Pain description, initial questionnaire */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (84, 1, N'Always present, always the same intensity', N'Always, same');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (84, 2, N'Always present, varying intensity', N'Always, varying');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (84, 3, N'Often present, pain free for short periods', N'Often');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (84, 4, N'Occasionally present, pain free for long periods', N'Occasionally');

/* 85 - Pain description, follow-up questionnaire */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (85, 1, N'Always present, always the same intensity, in the last week', N'Always, same');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (85, 2, N'Always present, varying intensity, in the last week', N'Always, varying');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (85, 3, N'Often present, pain free for short periods, in the last week', N'Often');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (85, 4, N'Occasionally present, pain free for long periods, in the last week', N'Occasionally');

/* 86 - Global rating of change */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (86, -3, N'Very much worse', N'Very much worse');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (86, -2, N'Much worse', N'Much worse');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (86, -1, N'A little worse', N'A little worse');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (86, 0, N'No change', N'No change');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (86, 1, N'A little better', N'A little better');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (86, 2, N'Much better', N'Much better');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (86, 3, N'Very much better', N'Very much better');

/* 88 - Reason not employed */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (88, 1, N'Because of pain', N'Pain');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (88, 2, N'Other health reason', N'Health');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (88, 3, N'Retired', N'Retired');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (88, 4, N'Studying', N'Studying');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (88, 5, N'Home duties', N'Home duties');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (88, 6, N'Looking for work', N'Unemployed');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (88, 9, N'Other', N'Other');

/* 89 - Compensation case type (5 = TAC or WorkSafe, Other = 9) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (89, 1, N'Workers compensation', N'Workers comp');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (89, 2, N'Motor vehicle accident', N'Motor vehicle');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (89, 3, N'Public liability', N'Public liability');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (89, 9, N'Other', N'Other');

/* 90 - Delivery mode (CodeSetValue.ECodeSetIDs.Delivery_Mode) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (90, 1, N'Face to face', N'Face to face');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (90, 2, N'Telehealth', N'Telehealth');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (90, 3, N'Face to face and telehealth', N'Mixed');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (90, 9, N'Unknown', N'Unknown');

/* 200 - Yes / No, paediatric questionnaires (PedCodeSetID.YesNo) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (200, 0, N'No', N'No');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (200, 1, N'Yes', N'Yes');

/* 202 - Carer gender (PedCodeSetID.Gender) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (202, 1, N'Male', N'Male');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (202, 2, N'Female', N'Female');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (202, 3, N'Other', N'Other');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (202, 9, N'Not stated', N'Not stated');

/* 203 - Relationship to the child (PedCodeSetID.Relationship, Other = 9) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (203, 1, N'Mother', N'Mother');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (203, 2, N'Father', N'Father');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (203, 3, N'Grandparent', N'Grandparent');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (203, 4, N'Step-parent', N'Step-parent');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (203, 5, N'Foster parent', N'Foster parent');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (203, 6, N'Legal guardian', N'Guardian');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (203, 9, N'Other', N'Other');

/* 204 - Country of birth, paediatric questionnaires (PedCodeSetID.PainCountry, Other = 9) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (204, 1, N'Australia', N'Australia');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (204, 2, N'New Zealand', N'New Zealand');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (204, 9, N'Other', N'Other');

/* 205 - School level (PedCodeSetID.PainSchoolLevel, Other = 9) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (205, 1, N'Not at school', N'Not at school');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (205, 2, N'Preschool or kindergarten', N'Preschool');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (205, 3, N'Primary school', N'Primary');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (205, 4, N'Secondary school', N'Secondary');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (205, 5, N'Tertiary education', N'Tertiary');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (205, 9, N'Other', N'Other');

/* 206 - Paediatric pain cause (PedCodeSetID.PainCause, Other = 9) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (206, 1, N'Injury', N'Injury');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (206, 2, N'Surgery', N'Surgery');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (206, 3, N'Medical condition', N'Medical condition');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (206, 4, N'No known cause', N'No known cause');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (206, 9, N'Other', N'Other');

/* 207 - Paediatric pain duration (PedCodeSetID.PainDuration) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (207, 1, N'Less than 3 months', N'< 3 months');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (207, 2, N'3 to 6 months', N'3 to 6 months');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (207, 3, N'6 to 12 months', N'6 to 12 months');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (207, 4, N'1 to 2 years', N'1 to 2 years');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (207, 5, N'More than 2 years', N'> 2 years');

/* 208 - Pain frequency, child answering (PedCodeSetID.PainDescriptionLine4) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (208, 1, N'Never', N'Never');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (208, 2, N'Rarely', N'Rarely');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (208, 3, N'Sometimes', N'Sometimes');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (208, 4, N'Often', N'Often');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (208, 5, N'Always', N'Always');

/* 209 - Pain frequency, carer answering (PedCodeSetID.PainDescriptionLine4Carer) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (209, 1, N'My child never has pain', N'Never');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (209, 2, N'My child rarely has pain', N'Rarely');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (209, 3, N'My child sometimes has pain', N'Sometimes');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (209, 4, N'My child often has pain', N'Often');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (209, 5, N'My child always has pain', N'Always');

/* 210 - Pain frequency in the last month, child answering (PedCodeSetID.ChildPainDescriptionLine4) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (210, 1, N'Never in the last month', N'Never');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (210, 2, N'Rarely in the last month', N'Rarely');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (210, 3, N'Sometimes in the last month', N'Sometimes');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (210, 4, N'Often in the last month', N'Often');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (210, 5, N'Always in the last month', N'Always');

/* 211 - Pain frequency in the last month, carer answering (PedCodeSetID.ChildPainDescriptionLine4Carer) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (211, 1, N'My child had no pain in the last month', N'Never');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (211, 2, N'My child rarely had pain in the last month', N'Rarely');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (211, 3, N'My child sometimes had pain in the last month', N'Sometimes');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (211, 4, N'My child often had pain in the last month', N'Often');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (211, 5, N'My child always had pain in the last month', N'Always');

/* 212 - Yes / No for the medication questions (PedCodeSetID.YesNoSelect) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (212, 0, N'No', N'No');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (212, 1, N'Yes', N'Yes');

/* 213 - Reason the child did not complete the questionnaire (PedCodeSetID.PainCommunication, Other = 9) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (213, 1, N'Too young', N'Too young');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (213, 2, N'Too unwell', N'Too unwell');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (213, 3, N'Unable to communicate', N'Unable to communicate');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (213, 4, N'Declined', N'Declined');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (213, 9, N'Other', N'Other');

/* 214 - Reason not at work, young person answering (PedCodeSetID.PainNotAtWorkPreventionYou) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (214, 1, N'Because of my pain', N'Pain');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (214, 2, N'Other health reason', N'Health');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (214, 3, N'Studying', N'Studying');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (214, 4, N'Looking for work', N'Unemployed');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (214, 9, N'Other', N'Other');

/* 215 - Reason not at work, carer answering (PedCodeSetID.PainNotAtWorkPreventionCarer) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (215, 1, N'Caring for my child with pain', N'Child pain');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (215, 2, N'My own health', N'Health');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (215, 3, N'Caring for other family members', N'Family');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (215, 4, N'Retired', N'Retired');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (215, 5, N'Looking for work', N'Unemployed');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (215, 9, N'Other', N'Other');

/* 216 - Yes / No / Prefer not to answer (SystemConstant.eCodeSet.YesNoPreferNotToAnswer) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (216, 0, N'No', N'No');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (216, 1, N'Yes', N'Yes');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (216, 9, N'Prefer not to answer', N'Not answered');

/* 5 - Countries (PCodeSetID_v3Enum.CountryOfBirth, CodeSetType.Country, CodeSetConstants.CountryCode) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 1101, N'Australia', N'Australia');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 1201, N'New Zealand', N'New Zealand');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 1502, N'Fiji', N'Fiji');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 1505, N'Samoa', N'Samoa');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 1507, N'Tonga', N'Tonga');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 2102, N'England', N'England');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 2104, N'Northern Ireland', N'Northern Ireland');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 2105, N'Scotland', N'Scotland');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 2106, N'Wales', N'Wales');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 2201, N'Ireland', N'Ireland');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 2303, N'France', N'France');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 2304, N'Germany', N'Germany');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 2308, N'Netherlands', N'Netherlands');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 3104, N'Italy', N'Italy');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 3105, N'Malta', N'Malta');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 3207, N'Greece', N'Greece');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 5105, N'Vietnam', N'Vietnam');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 5202, N'Indonesia', N'Indonesia');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 5203, N'Malaysia', N'Malaysia');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 5204, N'Philippines', N'Philippines');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 5205, N'Singapore', N'Singapore');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 6101, N'China', N'China');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 6102, N'Hong Kong', N'Hong Kong');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 6201, N'Japan', N'Japan');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 6203, N'Korea, South', N'South Korea');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 7103, N'India', N'India');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 7107, N'Sri Lanka', N'Sri Lanka');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 8102, N'Canada', N'Canada');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 8104, N'United States of America', N'USA');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 9225, N'South Africa', N'South Africa');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 9998, N'Other', N'Other');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (5, 9999, N'Not stated', N'Not stated');

/* 16 - Phase types (PhaseTypeEnum) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (16, 1, N'Stable', N'Stable');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (16, 2, N'Unstable', N'Unstable');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (16, 3, N'Deteriorating', N'Deteriorating');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (16, 4, N'Terminal', N'Terminal');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (16, 5, N'Bereavement', N'Bereavement');

/* 24 - Referral source, RENRATRA (PCodeSetID_v3Enum.ReferralSource) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (24, 1, N'Public hospital', N'Public hospital');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (24, 2, N'Private hospital', N'Private hospital');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (24, 3, N'General practitioner', N'GP');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (24, 4, N'Specialist medical practitioner', N'Specialist');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (24, 5, N'Community service', N'Community service');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (24, 6, N'Residential aged care facility', N'Aged care');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (24, 7, N'Self, family or carer', N'Self');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (24, 8, N'Other palliative care service', N'Other PC service');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (24, 9, N'Other', N'Other');

/* 27 - Accommodation (PCodeSetID_v3Enum.Accomodation) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (27, 1, N'Private residence', N'Home');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (27, 2, N'Residential aged care', N'Residential aged care');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (27, 3, N'Other supported accommodation', N'Supported');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (27, 4, N'Hospital', N'Hospital');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (27, 8, N'Other', N'Other');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (27, 9, N'Not stated', N'Not stated');

/* 29 - Sex (PCodeSetID_v3Enum.Sex) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (29, 1, N'Male', N'Male');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (29, 2, N'Female', N'Female');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (29, 3, N'Intersex or indeterminate', N'Intersex');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (29, 9, N'Not stated', N'Not stated');

/* 30 - Australian states (PCodeSetID_v3Enum.AustralianState) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (30, 1, N'New South Wales', N'NSW');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (30, 2, N'Victoria', N'VIC');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (30, 3, N'Queensland', N'QLD');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (30, 4, N'South Australia', N'SA');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (30, 5, N'Western Australia', N'WA');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (30, 6, N'Tasmania', N'TAS');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (30, 7, N'Northern Territory', N'NT');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (30, 8, N'Australian Capital Territory', N'ACT');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (30, 9, N'Other territories', N'Other');

/* 31 - Indigenous status (PCodeSetID_v3Enum.IndigenousStatus) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (31, 1, N'Aboriginal but not Torres Strait Islander origin', N'Aboriginal');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (31, 2, N'Torres Strait Islander but not Aboriginal origin', N'Torres Strait Islander');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (31, 3, N'Both Aboriginal and Torres Strait Islander origin', N'Both');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (31, 4, N'Neither Aboriginal nor Torres Strait Islander origin', N'Neither');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (31, 9, N'Not stated', N'Not stated');

/* 32 - Diagnosis (PCodeSetID_v3Enum.Diagnosis) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (32, 1, N'Malignant - lung', N'Lung cancer');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (32, 2, N'Malignant - breast', N'Breast cancer');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (32, 3, N'Malignant - colorectal', N'Colorectal cancer');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (32, 4, N'Malignant - prostate', N'Prostate cancer');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (32, 5, N'Malignant - pancreas', N'Pancreatic cancer');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (32, 6, N'Malignant - haematological', N'Haematological cancer');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (32, 7, N'Malignant - other', N'Other cancer');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (32, 8, N'Non-malignant - cardiovascular disease', N'Cardiovascular');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (32, 9, N'Non-malignant - respiratory failure', N'Respiratory');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (32, 10, N'Non-malignant - kidney failure', N'Kidney');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (32, 11, N'Non-malignant - neurological disease', N'Neurological');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (32, 12, N'Non-malignant - dementia', N'Dementia');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (32, 13, N'Non-malignant - other', N'Other non-malignant');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (32, 99, N'Not stated', N'Not stated');

/* 33 - Place of death (PCodeSetID_v3Enum.PlaceOfDeath) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (33, 1, N'Private residence', N'Home');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (33, 2, N'Residential aged care', N'Residential aged care');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (33, 3, N'Hospital - palliative care unit', N'Palliative unit');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (33, 4, N'Hospital - other ward', N'Hospital ward');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (33, 8, N'Other', N'Other');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (33, 9, N'Not stated', N'Not stated');

/* 1000 - Preferred language (PCodeSetID_v3Enum.PreferredLanguage) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1000, 1201, N'English', N'English');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1000, 2201, N'Greek', N'Greek');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1000, 2401, N'Italian', N'Italian');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1000, 4202, N'Arabic', N'Arabic');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1000, 6511, N'Vietnamese', N'Vietnamese');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1000, 7101, N'Cantonese', N'Cantonese');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1000, 7104, N'Mandarin', N'Mandarin');

/* 1001 - Assessment answered by (ProxyEnum) */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1001, 1, N'Patient', N'Patient');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1001, 2, N'Proxy', N'Proxy');

/* 1002 - Primary reason for referral */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1002, 1, N'Symptom management', N'Symptoms');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1002, 2, N'Discharge planning', N'Discharge');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1002, 3, N'Introduction to palliative care', N'Introduction');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1002, 4, N'Family or carer support', N'Family');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1002, 5, N'Coordination of care', N'Coordination');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1002, 9, N'Other', N'Other');

/* 1003 - Referral specialty */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1003, 1, N'General practice', N'General practice');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1003, 2, N'Oncology', N'Oncology');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1003, 3, N'Haematology', N'Haematology');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1003, 4, N'Respiratory medicine', N'Respiratory');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1003, 5, N'Cardiology', N'Cardiology');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1003, 6, N'Renal medicine', N'Renal');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1003, 7, N'Neurology', N'Neurology');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1003, 8, N'Geriatric medicine', N'Geriatrics');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1003, 9, N'Other', N'Other');

/* 1004 - Encounter location */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1004, 1, N'Home', N'Home');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1004, 2, N'Residential aged care', N'Aged care');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1004, 3, N'Hospital ward', N'Ward');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1004, 4, N'Outpatient clinic', N'Clinic');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1004, 5, N'Telephone or video', N'Telehealth');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1004, 9, N'Other', N'Other');

/* 1005 - Encounter phase type */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1005, 1, N'Stable', N'Stable');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1005, 2, N'Unstable', N'Unstable');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1005, 3, N'Deteriorating', N'Deteriorating');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1005, 4, N'Terminal', N'Terminal');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1005, 5, N'Bereavement', N'Bereavement');

/* 1006 - Encounter outcome */
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1006, 1, N'Ongoing care', N'Ongoing');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1006, 2, N'Discharged', N'Discharged');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1006, 3, N'Referred', N'Referred');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1006, 4, N'Died', N'Died');
INSERT INTO tbl_cs_CodeSetValue (CodeSetID, Code, Description, ShortDescription) VALUES (1006, 9, N'Other', N'Other');

/* Settings read and updated by SettingsManager (the setters only UPDATE). database_version is the
   ixnoLio major.minor version, so a new database needs no upgrade script. The questionnaire version
   and the RENRATRA migration status mark the one-off data migrations as done, since a new database
   holds no older data. The intervals take the defaults the getters fall back to. */
INSERT INTO tbl_ep_Settings (SettingName, SettingValue) VALUES (N'database_version', N'2.1');
INSERT INTO tbl_ep_Settings (SettingName, SettingValue) VALUES (N'followup_interval', N'3');
INSERT INTO tbl_ep_Settings (SettingName, SettingValue) VALUES (N'paedfollowup_interval', N'3');
INSERT INTO tbl_ep_Settings (SettingName, SettingValue) VALUES (N'pathwayreview_interval', N'3');
INSERT INTO tbl_ep_Settings (SettingName, SettingValue) VALUES (N'paedpathwayreview_interval', N'3');
INSERT INTO tbl_ep_Settings (SettingName, SettingValue) VALUES (N'showotherfeatures', N'0');
INSERT INTO tbl_ep_Settings (SettingName, SettingValue) VALUES (N'zalmeNia_questionnaire_version', N'2');
INSERT INTO tbl_ep_Settings (SettingName, SettingValue) VALUES (N'RENRATRA_Migration_Status', N'1');
