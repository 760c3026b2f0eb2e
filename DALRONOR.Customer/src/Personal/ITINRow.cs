/*
 * Wraps one DataRow of a form table as typed properties and keeps it in step with a personal-info
 * or dependent row elsewhere in the data set. Each property reads its own column, mapping DBNull
 * to null, false or 0, and writes blank input back as DBNull. A nested ITINPerson copies the
 * source row's fields and listens to that row's table, so edits there rerun Compute and the age
 * check here, and deleting the source row deletes this row. Document checkboxes are counted with
 * the passport weighted two, a total of exactly two marks the set as saturated, and the checked
 * documents fill two detail slots. FieldMappings turns the row, the person and the tax payer into
 * named form values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DALRONOR.Core.Engine;


namespace DALRONOR.Customer.Personal
{
	/// <summary>
	/// Apart from _person and _computing, every property reads and writes this.Row directly, so
	/// nothing is cached between calls and a property always reflects the current column value.
	/// </summary>
	public class ITINRow : FormDataRow
	{
		#region ITINRow Members

		/// <summary>
		/// Only hands the table and row to the base: no person is attached and no defaults run, so
		/// _person stays null until AttachPerson runs, which FieldMappings does on demand.
		/// </summary>
		public ITINRow(FormDataTable tbl, DataRow row)
			: base(tbl, row)
		{
		}
		#endregion

		/// <summary>
		/// A DBNull column reads as 0; the setter stores the int as given, with no range check and
		/// no way to write DBNull back.
		/// </summary>
		public int ITINDepNum
		{
			get
			{
				if (this.Row.IsNull("ITINDepNum"))
					return 0;
				else
					return Convert.ToInt32(this.Row["ITINDepNum"]);
			}
			set
			{
				this.Row["ITINDepNum"] = value;
			}
		}


		/// <summary>
		/// Pattern shared by every optional string column: the getter turns DBNull into null, and
		/// the setter stores DBNull for null or whitespace-only input but otherwise keeps the value
		/// untrimmed, so "  " clears the column while " x " is saved with its spaces.
		/// </summary>
		public string ITINNameFirst
		{
			get
			{
				if (this.Row.IsNull("ITINNameFirst"))
					return null;
				else
					return this.Row["ITINNameFirst"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINNameFirst"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINNameFirst"] = DBNull.Value;
				else
					this.Row["ITINNameFirst"] = value;
			}
		}

		/// <summary>
		/// Compute overwrites this and ITINNameFirst from the person on every pass, so a hand edit
		/// lasts only until the next change to the source row.
		/// </summary>
		public string ITINNameLast
		{
			get
			{
				if (this.Row.IsNull("ITINNameLast"))
					return null;
				else
					return this.Row["ITINNameLast"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINNameLast"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINNameLast"] = DBNull.Value;
				else
					this.Row["ITINNameLast"] = value;
			}
		}

		/// <summary>
		/// Birth names are never set by Compute, so they keep whatever the filer typed.
		/// </summary>
		public string ITINBirthNameFirst
		{
			get
			{
				if (this.Row.IsNull("ITINBirthNameFirst"))
					return null;
				else
					return this.Row["ITINBirthNameFirst"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINBirthNameFirst"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINBirthNameFirst"] = DBNull.Value;
				else
					this.Row["ITINBirthNameFirst"] = value;
			}
		}

		public string ITINBirthNameMiddle
		{
			get
			{
				if (this.Row.IsNull("ITINBirthNameMiddle"))
					return null;
				else
					return this.Row["ITINBirthNameMiddle"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINBirthNameMiddle"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINBirthNameMiddle"] = DBNull.Value;
				else
					this.Row["ITINBirthNameMiddle"] = value;
			}
		}

		public string ITINBirthNameLast
		{
			get
			{
				if (this.Row.IsNull("ITINBirthNameLast"))
					return null;
				else
					return this.Row["ITINBirthNameLast"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINBirthNameLast"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINBirthNameLast"] = DBNull.Value;
				else
					this.Row["ITINBirthNameLast"] = value;
			}
		}

		/// <summary>
		/// Pattern shared by the reason-code flags: null stands for DBNull both ways, and the
		/// setter writes the bool itself otherwise. SetDefaultReasonCode picks one of them when
		/// none is true.
		/// </summary>
		public bool? ITINRCc
		{
			get
			{
				if (this.Row.IsNull("ITINRCc"))
					return null;
				else
					return Convert.ToBoolean(this.Row["ITINRCc"]);
			}
			set
			{
				if (!value.HasValue)
					this.Row["ITINRCc"] = DBNull.Value;
				else this.Row["ITINRCc"] = value;
			}
		}

		/// <summary>
		/// Two-state view of the same column in which DBNull reads as false, so callers that only
		/// ask whether the box is ticked need no null check; every Is* property below follows this
		/// rule.
		/// </summary>
		public bool IsITINRCc
		{
			get
			{
				if (this.Row.IsNull("ITINRCc"))
					return false;
				else
					return Convert.ToBoolean(this.Row["ITINRCc"]);
			}
		}


		/// <summary>
		/// SetDefaultReasonCode sets this flag for dependents that have no reason ticked.
		/// </summary>
		public bool? ITINRCd
		{
			get
			{
				if (this.Row.IsNull("ITINRCd"))
					return null;
				else
					return Convert.ToBoolean(this.Row["ITINRCd"]);
			}
			set
			{
				if (!value.HasValue)
					this.Row["ITINRCd"] = DBNull.Value;
				else this.Row["ITINRCd"] = value;
			}
		}

		public bool IsITINRCd
		{
			get
			{
				if (this.Row.IsNull("ITINRCd"))
					return false;
				else
					return Convert.ToBoolean(this.Row["ITINRCd"]);
			}
		}


		public bool? ITINRCe
		{
			get
			{
				if (this.Row.IsNull("ITINRCe"))
					return null;
				else
					return Convert.ToBoolean(this.Row["ITINRCe"]);
			}
			set
			{
				if (!value.HasValue)
					this.Row["ITINRCe"] = DBNull.Value;
				else this.Row["ITINRCe"] = value;
			}
		}

		public bool IsITINRCe
		{
			get
			{
				if (this.Row.IsNull("ITINRCe"))
					return false;
				else
					return Convert.ToBoolean(this.Row["ITINRCe"]);
			}
		}


		public bool? ITINRCa
		{
			get
			{
				if (this.Row.IsNull("ITINRCa"))
					return null;
				else
					return Convert.ToBoolean(this.Row["ITINRCa"]);
			}
			set
			{
				if (!value.HasValue)
					this.Row["ITINRCa"] = DBNull.Value;
				else this.Row["ITINRCa"] = value;
			}
		}

		public bool IsITINRCa
		{
			get
			{
				if (this.Row.IsNull("ITINRCa"))
					return false;
				else
					return Convert.ToBoolean(this.Row["ITINRCa"]);
			}
		}


		public bool? ITINRCb
		{
			get
			{
				if (this.Row.IsNull("ITINRCb"))
					return null;
				else
					return Convert.ToBoolean(this.Row["ITINRCb"]);
			}
			set
			{
				if (!value.HasValue)
					this.Row["ITINRCb"] = DBNull.Value;
				else this.Row["ITINRCb"] = value;
			}
		}

		public bool IsITINRCb
		{
			get
			{
				if (this.Row.IsNull("ITINRCb"))
					return false;
				else
					return Convert.ToBoolean(this.Row["ITINRCb"]);
			}
		}


		/// <summary>
		/// The US address columns are refreshed by Compute from the person or the reference row
		/// unless IsITINUSAddrKeep is true.
		/// </summary>
		public string ITINUSAddrZip
		{
			get
			{
				if (this.Row.IsNull("ITINUSAddrZip"))
					return null;
				else
					return this.Row["ITINUSAddrZip"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINUSAddrZip"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINUSAddrZip"] = DBNull.Value;
				else
					this.Row["ITINUSAddrZip"] = value;
			}
		}

		public string ITINUSAddrCity
		{
			get
			{
				if (this.Row.IsNull("ITINUSAddrCity"))
					return null;
				else
					return this.Row["ITINUSAddrCity"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINUSAddrCity"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINUSAddrCity"] = DBNull.Value;
				else
					this.Row["ITINUSAddrCity"] = value;
			}
		}

		public string ITINUSAddrState
		{
			get
			{
				if (this.Row.IsNull("ITINUSAddrState"))
					return null;
				else
					return this.Row["ITINUSAddrState"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINUSAddrState"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINUSAddrState"] = DBNull.Value;
				else
					this.Row["ITINUSAddrState"] = value;
			}
		}

		public string ITINUSAddrStreet
		{
			get
			{
				if (this.Row.IsNull("ITINUSAddrStreet"))
					return null;
				else
					return this.Row["ITINUSAddrStreet"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINUSAddrStreet"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINUSAddrStreet"] = DBNull.Value;
				else
					this.Row["ITINUSAddrStreet"] = value;
			}
		}

		public string ITINUSAddrApt
		{
			get
			{
				if (this.Row.IsNull("ITINUSAddrApt"))
					return null;
				else
					return this.Row["ITINUSAddrApt"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINUSAddrApt"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINUSAddrApt"] = DBNull.Value;
				else
					this.Row["ITINUSAddrApt"] = value;
			}
		}

		/// <summary>
		/// Compute fills this from the person's country of citizenship only while it is null, so a
		/// value typed here survives later passes.
		/// </summary>
		public string ITINBirthCtry
		{
			get
			{
				if (this.Row.IsNull("ITINBirthCtry"))
					return null;
				else
					return this.Row["ITINBirthCtry"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINBirthCtry"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINBirthCtry"] = DBNull.Value;
				else
					this.Row["ITINBirthCtry"] = value;
			}
		}

		public bool? ITINRCf
		{
			get
			{
				if (this.Row.IsNull("ITINRCf"))
					return null;
				else
					return Convert.ToBoolean(this.Row["ITINRCf"]);
			}
			set
			{
				if (!value.HasValue)
					this.Row["ITINRCf"] = DBNull.Value;
				else this.Row["ITINRCf"] = value;
			}
		}

		public bool IsITINRCf
		{
			get
			{
				if (this.Row.IsNull("ITINRCf"))
					return false;
				else
					return Convert.ToBoolean(this.Row["ITINRCf"]);
			}
		}


		public bool? ITINRCg
		{
			get
			{
				if (this.Row.IsNull("ITINRCg"))
					return null;
				else
					return Convert.ToBoolean(this.Row["ITINRCg"]);
			}
			set
			{
				if (!value.HasValue)
					this.Row["ITINRCg"] = DBNull.Value;
				else this.Row["ITINRCg"] = value;
			}
		}

		public bool IsITINRCg
		{
			get
			{
				if (this.Row.IsNull("ITINRCg"))
					return false;
				else
					return Convert.ToBoolean(this.Row["ITINRCg"]);
			}
		}


		public bool? ITINRCh
		{
			get
			{
				if (this.Row.IsNull("ITINRCh"))
					return null;
				else
					return Convert.ToBoolean(this.Row["ITINRCh"]);
			}
			set
			{
				if (!value.HasValue)
					this.Row["ITINRCh"] = DBNull.Value;
				else this.Row["ITINRCh"] = value;
			}
		}

		public bool IsITINRCh
		{
			get
			{
				if (this.Row.IsNull("ITINRCh"))
					return false;
				else
					return Convert.ToBoolean(this.Row["ITINRCh"]);
			}
		}


		public string ITINBirthCityState
		{
			get
			{
				if (this.Row.IsNull("ITINBirthCityState"))
					return null;
				else
					return this.Row["ITINBirthCityState"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINBirthCityState"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINBirthCityState"] = DBNull.Value;
				else
					this.Row["ITINBirthCityState"] = value;
			}
		}

		/// <summary>
		/// On every row except the table's reference row, Compute copies the foreign address
		/// columns from the reference row whenever one exists.
		/// </summary>
		public string ITINForAddrStreet
		{
			get
			{
				if (this.Row.IsNull("ITINForAddrStreet"))
					return null;
				else
					return this.Row["ITINForAddrStreet"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINForAddrStreet"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINForAddrStreet"] = DBNull.Value;
				else
					this.Row["ITINForAddrStreet"] = value;
			}
		}

		public string ITINForAddrApt
		{
			get
			{
				if (this.Row.IsNull("ITINForAddrApt"))
					return null;
				else
					return this.Row["ITINForAddrApt"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINForAddrApt"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINForAddrApt"] = DBNull.Value;
				else
					this.Row["ITINForAddrApt"] = value;
			}
		}

		public string ITINForAddrCity
		{
			get
			{
				if (this.Row.IsNull("ITINForAddrCity"))
					return null;
				else
					return this.Row["ITINForAddrCity"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINForAddrCity"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINForAddrCity"] = DBNull.Value;
				else
					this.Row["ITINForAddrCity"] = value;
			}
		}

		public string ITINForAddrState
		{
			get
			{
				if (this.Row.IsNull("ITINForAddrState"))
					return null;
				else
					return this.Row["ITINForAddrState"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINForAddrState"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINForAddrState"] = DBNull.Value;
				else
					this.Row["ITINForAddrState"] = value;
			}
		}

		public string ITINForAddrZip
		{
			get
			{
				if (this.Row.IsNull("ITINForAddrZip"))
					return null;
				else
					return this.Row["ITINForAddrZip"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINForAddrZip"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINForAddrZip"] = DBNull.Value;
				else
					this.Row["ITINForAddrZip"] = value;
			}
		}

		/// <summary>
		/// FieldMappings compares this with "Male" and "Female" exactly, so any other spelling or
		/// case ticks neither box.
		/// </summary>
		public string ITINGender
		{
			get
			{
				if (this.Row.IsNull("ITINGender"))
					return null;
				else
					return this.Row["ITINGender"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINGender"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINGender"] = DBNull.Value;
				else
					this.Row["ITINGender"] = value;
			}
		}

		/// <summary>
		/// Date columns use Convert.ToDateTime on read and store the DateTime itself on write; null
		/// maps to DBNull in both directions.
		/// </summary>
		public DateTime? ITINDoEntry
		{
			get
			{
				if (this.Row.IsNull("ITINDoEntry"))
					return null;
				else
					return Convert.ToDateTime(this.Row["ITINDoEntry"]);
			}
			set
			{
				if (!value.HasValue)
					this.Row["ITINDoEntry"] = DBNull.Value;
				else this.Row["ITINDoEntry"] = value;
			}
		}


		public string ITINForAddrCtry
		{
			get
			{
				if (this.Row.IsNull("ITINForAddrCtry"))
					return null;
				else
					return this.Row["ITINForAddrCtry"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINForAddrCtry"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINForAddrCtry"] = DBNull.Value;
				else
					this.Row["ITINForAddrCtry"] = value;
			}
		}

		/// <summary>
		/// Document flags: true is checked and false is offered but unchecked. AdjustDoc writes
		/// DBNull to unchecked documents once the count is saturated, and CheckAgeForDocs writes it
		/// to age-limited ones. CountDocuments weights this flag as two.
		/// </summary>
		public bool? ITINDocPass
		{
			get
			{
				if (this.Row.IsNull("ITINDocPass"))
					return null;
				else
					return Convert.ToBoolean(this.Row["ITINDocPass"]);
			}
			set
			{
				if (!value.HasValue)
					this.Row["ITINDocPass"] = DBNull.Value;
				else this.Row["ITINDocPass"] = value;
			}
		}

		public bool IsITINDocPass
		{
			get
			{
				if (this.Row.IsNull("ITINDocPass"))
					return false;
				else
					return Convert.ToBoolean(this.Row["ITINDocPass"]);
			}
		}


		public bool? ITINDocBCer
		{
			get
			{
				if (this.Row.IsNull("ITINDocBCer"))
					return null;
				else
					return Convert.ToBoolean(this.Row["ITINDocBCer"]);
			}
			set
			{
				if (!value.HasValue)
					this.Row["ITINDocBCer"] = DBNull.Value;
				else this.Row["ITINDocBCer"] = value;
			}
		}

		public bool IsITINDocBCer
		{
			get
			{
				if (this.Row.IsNull("ITINDocBCer"))
					return false;
				else
					return Convert.ToBoolean(this.Row["ITINDocBCer"]);
			}
		}


		public bool? ITINDocCons
		{
			get
			{
				if (this.Row.IsNull("ITINDocCons"))
					return null;
				else
					return Convert.ToBoolean(this.Row["ITINDocCons"]);
			}
			set
			{
				if (!value.HasValue)
					this.Row["ITINDocCons"] = DBNull.Value;
				else this.Row["ITINDocCons"] = value;
			}
		}

		public bool IsITINDocCons
		{
			get
			{
				if (this.Row.IsNull("ITINDocCons"))
					return false;
				else
					return Convert.ToBoolean(this.Row["ITINDocCons"]);
			}
		}


		public bool? ITINDocNtID
		{
			get
			{
				if (this.Row.IsNull("ITINDocNtID"))
					return null;
				else
					return Convert.ToBoolean(this.Row["ITINDocNtID"]);
			}
			set
			{
				if (!value.HasValue)
					this.Row["ITINDocNtID"] = DBNull.Value;
				else this.Row["ITINDocNtID"] = value;
			}
		}

		public bool IsITINDocNtID
		{
			get
			{
				if (this.Row.IsNull("ITINDocNtID"))
					return false;
				else
					return Convert.ToBoolean(this.Row["ITINDocNtID"]);
			}
		}


		public bool? ITINDocUSDL
		{
			get
			{
				if (this.Row.IsNull("ITINDocUSDL"))
					return null;
				else
					return Convert.ToBoolean(this.Row["ITINDocUSDL"]);
			}
			set
			{
				if (!value.HasValue)
					this.Row["ITINDocUSDL"] = DBNull.Value;
				else this.Row["ITINDocUSDL"] = value;
			}
		}

		public bool IsITINDocUSDL
		{
			get
			{
				if (this.Row.IsNull("ITINDocUSDL"))
					return false;
				else
					return Convert.ToBoolean(this.Row["ITINDocUSDL"]);
			}
		}


		public bool? ITINDocFrDL
		{
			get
			{
				if (this.Row.IsNull("ITINDocFrDL"))
					return null;
				else
					return Convert.ToBoolean(this.Row["ITINDocFrDL"]);
			}
			set
			{
				if (!value.HasValue)
					this.Row["ITINDocFrDL"] = DBNull.Value;
				else this.Row["ITINDocFrDL"] = value;
			}
		}

		public bool IsITINDocFrDL
		{
			get
			{
				if (this.Row.IsNull("ITINDocFrDL"))
					return false;
				else
					return Convert.ToBoolean(this.Row["ITINDocFrDL"]);
			}
		}


		public bool? ITINDocUSID
		{
			get
			{
				if (this.Row.IsNull("ITINDocUSID"))
					return null;
				else
					return Convert.ToBoolean(this.Row["ITINDocUSID"]);
			}
			set
			{
				if (!value.HasValue)
					this.Row["ITINDocUSID"] = DBNull.Value;
				else this.Row["ITINDocUSID"] = value;
			}
		}

		public bool IsITINDocUSID
		{
			get
			{
				if (this.Row.IsNull("ITINDocUSID"))
					return false;
				else
					return Convert.ToBoolean(this.Row["ITINDocUSID"]);
			}
		}


		public bool? ITINDocVot
		{
			get
			{
				if (this.Row.IsNull("ITINDocVot"))
					return null;
				else
					return Convert.ToBoolean(this.Row["ITINDocVot"]);
			}
			set
			{
				if (!value.HasValue)
					this.Row["ITINDocVot"] = DBNull.Value;
				else this.Row["ITINDocVot"] = value;
			}
		}

		public bool IsITINDocVot
		{
			get
			{
				if (this.Row.IsNull("ITINDocVot"))
					return false;
				else
					return Convert.ToBoolean(this.Row["ITINDocVot"]);
			}
		}


		public bool? ITINDocUSMil
		{
			get
			{
				if (this.Row.IsNull("ITINDocUSMil"))
					return null;
				else
					return Convert.ToBoolean(this.Row["ITINDocUSMil"]);
			}
			set
			{
				if (!value.HasValue)
					this.Row["ITINDocUSMil"] = DBNull.Value;
				else this.Row["ITINDocUSMil"] = value;
			}
		}

		public bool IsITINDocUSMil
		{
			get
			{
				if (this.Row.IsNull("ITINDocUSMil"))
					return false;
				else
					return Convert.ToBoolean(this.Row["ITINDocUSMil"]);
			}
		}


		public bool? ITINDocFMil
		{
			get
			{
				if (this.Row.IsNull("ITINDocFMil"))
					return null;
				else
					return Convert.ToBoolean(this.Row["ITINDocFMil"]);
			}
			set
			{
				if (!value.HasValue)
					this.Row["ITINDocFMil"] = DBNull.Value;
				else this.Row["ITINDocFMil"] = value;
			}
		}

		public bool IsITINDocFMil
		{
			get
			{
				if (this.Row.IsNull("ITINDocFMil"))
					return false;
				else
					return Convert.ToBoolean(this.Row["ITINDocFMil"]);
			}
		}


		public bool? ITINDocUSVisa
		{
			get
			{
				if (this.Row.IsNull("ITINDocUSVisa"))
					return null;
				else
					return Convert.ToBoolean(this.Row["ITINDocUSVisa"]);
			}
			set
			{
				if (!value.HasValue)
					this.Row["ITINDocUSVisa"] = DBNull.Value;
				else this.Row["ITINDocUSVisa"] = value;
			}
		}

		public bool IsITINDocUSVisa
		{
			get
			{
				if (this.Row.IsNull("ITINDocUSVisa"))
					return false;
				else
					return Convert.ToBoolean(this.Row["ITINDocUSVisa"]);
			}
		}


		public bool? ITINDocUSCIS
		{
			get
			{
				if (this.Row.IsNull("ITINDocUSCIS"))
					return null;
				else
					return Convert.ToBoolean(this.Row["ITINDocUSCIS"]);
			}
			set
			{
				if (!value.HasValue)
					this.Row["ITINDocUSCIS"] = DBNull.Value;
				else this.Row["ITINDocUSCIS"] = value;
			}
		}

		public bool IsITINDocUSCIS
		{
			get
			{
				if (this.Row.IsNull("ITINDocUSCIS"))
					return false;
				else
					return Convert.ToBoolean(this.Row["ITINDocUSCIS"]);
			}
		}


		/// <summary>
		/// CheckAgeForDocs sets this and ITINDocVacc to false only for a person younger than 14 by
		/// its rule, and to DBNull otherwise.
		/// </summary>
		public bool? ITINDocMed
		{
			get
			{
				if (this.Row.IsNull("ITINDocMed"))
					return null;
				else
					return Convert.ToBoolean(this.Row["ITINDocMed"]);
			}
			set
			{
				if (!value.HasValue)
					this.Row["ITINDocMed"] = DBNull.Value;
				else this.Row["ITINDocMed"] = value;
			}
		}

		public bool IsITINDocMed
		{
			get
			{
				if (this.Row.IsNull("ITINDocMed"))
					return false;
				else
					return Convert.ToBoolean(this.Row["ITINDocMed"]);
			}
		}


		public bool? ITINDocVacc
		{
			get
			{
				if (this.Row.IsNull("ITINDocVacc"))
					return null;
				else
					return Convert.ToBoolean(this.Row["ITINDocVacc"]);
			}
			set
			{
				if (!value.HasValue)
					this.Row["ITINDocVacc"] = DBNull.Value;
				else this.Row["ITINDocVacc"] = value;
			}
		}

		public bool IsITINDocVacc
		{
			get
			{
				if (this.Row.IsNull("ITINDocVacc"))
					return false;
				else
					return Convert.ToBoolean(this.Row["ITINDocVacc"]);
			}
		}


		/// <summary>
		/// CheckAgeForDocs applies the same rule to both school documents with an age limit of 18.
		/// </summary>
		public bool? ITINDocSch1
		{
			get
			{
				if (this.Row.IsNull("ITINDocSch1"))
					return null;
				else
					return Convert.ToBoolean(this.Row["ITINDocSch1"]);
			}
			set
			{
				if (!value.HasValue)
					this.Row["ITINDocSch1"] = DBNull.Value;
				else this.Row["ITINDocSch1"] = value;
			}
		}

		public bool IsITINDocSch1
		{
			get
			{
				if (this.Row.IsNull("ITINDocSch1"))
					return false;
				else
					return Convert.ToBoolean(this.Row["ITINDocSch1"]);
			}
		}


		public bool? ITINDocSch2
		{
			get
			{
				if (this.Row.IsNull("ITINDocSch2"))
					return null;
				else
					return Convert.ToBoolean(this.Row["ITINDocSch2"]);
			}
			set
			{
				if (!value.HasValue)
					this.Row["ITINDocSch2"] = DBNull.Value;
				else this.Row["ITINDocSch2"] = value;
			}
		}

		public bool IsITINDocSch2
		{
			get
			{
				if (this.Row.IsNull("ITINDocSch2"))
					return false;
				else
					return Convert.ToBoolean(this.Row["ITINDocSch2"]);
			}
		}


		/// <summary>
		/// Slot 1 stores the column name of the document it describes, such as "ITINDocBCer", and
		/// FillDocumentInfo uses that name to look up the matching checkbox in the row. Name and
		/// country are filled by FillDocumentInfo; number and expiry come only from the filer.
		/// </summary>
		public string ITINDoc1Code
		{
			get
			{
				if (this.Row.IsNull("ITINDoc1Code"))
					return null;
				else
					return this.Row["ITINDoc1Code"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINDoc1Code"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINDoc1Code"] = DBNull.Value;
				else
					this.Row["ITINDoc1Code"] = value;
			}
		}

		public string ITINDoc1Name
		{
			get
			{
				if (this.Row.IsNull("ITINDoc1Name"))
					return null;
				else
					return this.Row["ITINDoc1Name"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINDoc1Name"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINDoc1Name"] = DBNull.Value;
				else
					this.Row["ITINDoc1Name"] = value;
			}
		}

		public string ITINDoc1Ctry
		{
			get
			{
				if (this.Row.IsNull("ITINDoc1Ctry"))
					return null;
				else
					return this.Row["ITINDoc1Ctry"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINDoc1Ctry"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINDoc1Ctry"] = DBNull.Value;
				else
					this.Row["ITINDoc1Ctry"] = value;
			}
		}

		public string ITINDoc1Num
		{
			get
			{
				if (this.Row.IsNull("ITINDoc1Num"))
					return null;
				else
					return this.Row["ITINDoc1Num"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINDoc1Num"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINDoc1Num"] = DBNull.Value;
				else
					this.Row["ITINDoc1Num"] = value;
			}
		}

		/// <summary>
		/// FieldMappings splits this expiry into month, day and year fields only when it is set.
		/// </summary>
		public DateTime? ITINDoc1Exp
		{
			get
			{
				if (this.Row.IsNull("ITINDoc1Exp"))
					return null;
				else
					return Convert.ToDateTime(this.Row["ITINDoc1Exp"]);
			}
			set
			{
				if (!value.HasValue)
					this.Row["ITINDoc1Exp"] = DBNull.Value;
				else this.Row["ITINDoc1Exp"] = value;
			}
		}


		/// <summary>
		/// Slot 2 has the same columns as slot 1 but never receives the passport.
		/// </summary>
		public string ITINDoc2Code
		{
			get
			{
				if (this.Row.IsNull("ITINDoc2Code"))
					return null;
				else
					return this.Row["ITINDoc2Code"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINDoc2Code"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINDoc2Code"] = DBNull.Value;
				else
					this.Row["ITINDoc2Code"] = value;
			}
		}

		public string ITINDoc2Ctry
		{
			get
			{
				if (this.Row.IsNull("ITINDoc2Ctry"))
					return null;
				else
					return this.Row["ITINDoc2Ctry"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINDoc2Ctry"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINDoc2Ctry"] = DBNull.Value;
				else
					this.Row["ITINDoc2Ctry"] = value;
			}
		}

		public string ITINDoc2Name
		{
			get
			{
				if (this.Row.IsNull("ITINDoc2Name"))
					return null;
				else
					return this.Row["ITINDoc2Name"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINDoc2Name"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINDoc2Name"] = DBNull.Value;
				else
					this.Row["ITINDoc2Name"] = value;
			}
		}

		public string ITINDoc2Num
		{
			get
			{
				if (this.Row.IsNull("ITINDoc2Num"))
					return null;
				else
					return this.Row["ITINDoc2Num"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINDoc2Num"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINDoc2Num"] = DBNull.Value;
				else
					this.Row["ITINDoc2Num"] = value;
			}
		}

		public DateTime? ITINDoc2Exp
		{
			get
			{
				if (this.Row.IsNull("ITINDoc2Exp"))
					return null;
				else
					return Convert.ToDateTime(this.Row["ITINDoc2Exp"]);
			}
			set
			{
				if (!value.HasValue)
					this.Row["ITINDoc2Exp"] = DBNull.Value;
				else this.Row["ITINDoc2Exp"] = value;
			}
		}


		public string ITINTrtyCtry
		{
			get
			{
				if (this.Row.IsNull("ITINTrtyCtry"))
					return null;
				else
					return this.Row["ITINTrtyCtry"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINTrtyCtry"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINTrtyCtry"] = DBNull.Value;
				else
					this.Row["ITINTrtyCtry"] = value;
			}
		}

		public string ITINTrtyArt
		{
			get
			{
				if (this.Row.IsNull("ITINTrtyArt"))
					return null;
				else
					return this.Row["ITINTrtyArt"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINTrtyArt"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINTrtyArt"] = DBNull.Value;
				else
					this.Row["ITINTrtyArt"] = value;
			}
		}

		/// <summary>
		/// Non-nullable: DBNull reads as false and the setter always writes a bool, so once set the
		/// column can't go back to DBNull through this property. FieldMappings ticks one of two
		/// boxes from it.
		/// </summary>
		public bool ITINPrevQues
		{
			get
			{
				if (this.Row.IsNull("ITINPrevQues"))
					return false;
				else
					return Convert.ToBoolean(this.Row["ITINPrevQues"]);
			}
			set
			{
				this.Row["ITINPrevQues"] = value;
			}
		}


		public string ITINUnivCo
		{
			get
			{
				if (this.Row.IsNull("ITINUnivCo"))
					return null;
				else
					return this.Row["ITINUnivCo"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINUnivCo"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINUnivCo"] = DBNull.Value;
				else
					this.Row["ITINUnivCo"] = value;
			}
		}

		/// <summary>
		/// Unlike the optional strings, this setter rejects null and whitespace-only input with a
		/// NullReferenceException naming the field, so the column can't be cleared through the
		/// property; a valid value is stored untrimmed.
		/// </summary>
		public string ITINPrevNum
		{
			get
			{
				if (this.Row.IsNull("ITINPrevNum"))
					return null;
				else
					return this.Row["ITINPrevNum"].ToString();
			}
			set
			{
				if( value == null)
							throw new NullReferenceException("The data for the field ITIN.ITINPrevNum cannot be null.");

				if (value.Trim().Length == 0)
					throw new NullReferenceException("The data for the field ITIN.ITINPrevNum cannot be empty.");
					this.Row["ITINPrevNum"] = value;
			}
		}

		public string ITINCityState
		{
			get
			{
				if (this.Row.IsNull("ITINCityState"))
					return null;
				else
					return this.Row["ITINCityState"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINCityState"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINCityState"] = DBNull.Value;
				else
					this.Row["ITINCityState"] = value;
			}
		}

		/// <summary>
		/// Same required rule as ITINPrevNum: null or blank input throws before anything is
		/// written.
		/// </summary>
		public string ITINPrevNam
		{
			get
			{
				if (this.Row.IsNull("ITINPrevNam"))
					return null;
				else
					return this.Row["ITINPrevNam"].ToString();
			}
			set
			{
				if( value == null)
							throw new NullReferenceException("The data for the field ITIN.ITINPrevNam cannot be null.");

				if (value.Trim().Length == 0)
					throw new NullReferenceException("The data for the field ITIN.ITINPrevNam cannot be empty.");
					this.Row["ITINPrevNam"] = value;
			}
		}

		public string ITINLength
		{
			get
			{
				if (this.Row.IsNull("ITINLength"))
					return null;
				else
					return this.Row["ITINLength"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINLength"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINLength"] = DBNull.Value;
				else
					this.Row["ITINLength"] = value;
			}
		}

		/// <summary>
		/// Required like ITINPrevNum, and stored as text, so no date parsing or format check
		/// happens here.
		/// </summary>
		public string ITINPrevDate
		{
			get
			{
				if (this.Row.IsNull("ITINPrevDate"))
					return null;
				else
					return this.Row["ITINPrevDate"].ToString();
			}
			set
			{
				if( value == null)
							throw new NullReferenceException("The data for the field ITIN.ITINPrevDate cannot be null.");

				if (value.Trim().Length == 0)
					throw new NullReferenceException("The data for the field ITIN.ITINPrevDate cannot be empty.");
					this.Row["ITINPrevDate"] = value;
			}
		}

		public string ITINRChExplan
		{
			get
			{
				if (this.Row.IsNull("ITINRChExplan"))
					return null;
				else
					return this.Row["ITINRChExplan"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINRChExplan"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINRChExplan"] = DBNull.Value;
				else
					this.Row["ITINRChExplan"] = value;
			}
		}

		public string ITINForTxID
		{
			get
			{
				if (this.Row.IsNull("ITINForTxID"))
					return null;
				else
					return this.Row["ITINForTxID"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINForTxID"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINForTxID"] = DBNull.Value;
				else
					this.Row["ITINForTxID"] = value;
			}
		}

		public string ITINUSVisa
		{
			get
			{
				if (this.Row.IsNull("ITINUSVisa"))
					return null;
				else
					return this.Row["ITINUSVisa"].ToString();
			}
			set
			{
				if( value == null)
					this.Row[ "ITINUSVisa"] = DBNull.Value;
				else if (value.Trim().Length == 0)
					this.Row["ITINUSVisa"] = DBNull.Value;
				else
					this.Row["ITINUSVisa"] = value;
			}
		}

		/// <summary>
		/// When true, Compute leaves the US address columns alone; when false or DBNull it
		/// overwrites them from the person or from the reference row.
		/// </summary>
		public bool? ITINUSAddrKeep
		{
			get
			{
				if (this.Row.IsNull("ITINUSAddrKeep"))
					return null;
				else
					return Convert.ToBoolean(this.Row["ITINUSAddrKeep"]);
			}
			set
			{
				if (!value.HasValue)
					this.Row["ITINUSAddrKeep"] = DBNull.Value;
				else this.Row["ITINUSAddrKeep"] = value;
			}
		}

		public bool IsITINUSAddrKeep
		{
			get
			{
				if (this.Row.IsNull("ITINUSAddrKeep"))
					return false;
				else
					return Convert.ToBoolean(this.Row["ITINUSAddrKeep"]);
			}
		}


		/// <summary>
		/// Compute forces this back to false on every row except the reference row, so only the
		/// reference row can keep a foreign address of its own.
		/// </summary>
		public bool? ITINForAddrKeep
		{
			get
			{
				if (this.Row.IsNull("ITINForAddrKeep"))
					return null;
				else
					return Convert.ToBoolean(this.Row["ITINForAddrKeep"]);
			}
			set
			{
				if (!value.HasValue)
					this.Row["ITINForAddrKeep"] = DBNull.Value;
				else this.Row["ITINForAddrKeep"] = value;
			}
		}

		public bool IsITINForAddrKeep
		{
			get
			{
				if (this.Row.IsNull("ITINForAddrKeep"))
					return false;
				else
					return Convert.ToBoolean(this.Row["ITINForAddrKeep"]);
			}
		}


		public DateTime? ITINDoFiling
		{
			get
			{
				if (this.Row.IsNull("ITINDoFiling"))
					return null;
				else
					return Convert.ToDateTime(this.Row["ITINDoFiling"]);
			}
			set
			{
				if (!value.HasValue)
					this.Row["ITINDoFiling"] = DBNull.Value;
				else this.Row["ITINDoFiling"] = value;
			}
		}

		public DateTime? ITINDoReceived
		{
			get
			{
				if (this.Row.IsNull("ITINDoReceived"))
					return null;
				else
					return Convert.ToDateTime(this.Row["ITINDoReceived"]);
			}
			set
			{
				if (!value.HasValue)
					this.Row["ITINDoReceived"] = DBNull.Value;
				else this.Row["ITINDoReceived"] = value;
			}
		}

		/// <summary>
		/// AttachPerson reads the first character as "A" or "D" and parses the rest as an integer,
		/// so "D3" becomes Customer.GetDependent(3); SetDefaultReasonCode treats the exact value
		/// "A00" as its own case. The setter rejects null or blank input like ITINPrevNum.
		/// </summary>
		public string Code
		{
			get
			{
				if (this.Row.IsNull("Code"))
					return null;
				else
					return this.Row["Code"].ToString();
			}
			set
			{
				if( value == null)
							throw new NullReferenceException("The data for the field ITIN.Code cannot be null.");

				if (value.Trim().Length == 0)
					throw new NullReferenceException("The data for the field ITIN.Code cannot be empty.");
					this.Row["Code"] = value;
			}
		}


		/// <summary>
		/// Compute sets this from the person's NeedsITIN, narrowed for dependents by the tax
		/// payer's PIDeps; DBNull reads as false.
		/// </summary>
		public bool Show
		{
			get
			{
				if (this.Row.IsNull("Show"))
					return false;
				else
					return Convert.ToBoolean(this.Row["Show"]);
			}
			set
			{
				this.Row["Show"] = value;
			}
		}



        #region ITINRow Members

        /// <summary>
        /// Builds the row for a personal-info source: after the base setup it wraps the source and
        /// subscribes to its events, then sets the reason-code and age defaults and finally runs
        /// Compute. The order matters because SetDefaultReasonCode reads Person.PersonType and
        /// CheckAgeForDocs reads _person, and both are null until the wrapper exists.
        /// </summary>
        public ITINRow(FormDataTable tbl, DataRow row, PersonalInfoRow piRow)
            : this(tbl, row)
        {
            // Attach this ITIN to it's person from the source dataset
            _person = new ITINPerson(piRow);
            _person.Updated += new EventHandler(Person_Updated);
            _person.Deleted += new EventHandler(Person_Deleted);

            // Runs before Compute, so a row with no reason ticked leaves construction with one.
            SetDefaultReasonCode();
            // The age check runs only when the documents are not saturated; with only a passport
            // checked the count is 2 and these flags are left as they are.
            CheckAgeForDocs(CountDocuments() == 2);

            // Runs last, so Show, the names and the addresses reflect the source row from the
            // start.
            Compute();
        }

        #region ITINRow Members

        /// <summary>
        /// Dependent counterpart of the constructor above, with the same steps in the same order.
        /// ITINPerson reads no address or middle name for dependents, so Compute later takes the US
        /// address from the reference row's person.
        /// </summary>
        public ITINRow(FormDataTable tbl, DataRow row, DependentsRow depRow)
            : this(tbl, row)
        {
            _person = new ITINPerson(depRow);
            _person.Updated += new EventHandler(Person_Updated);
            _person.Deleted += new EventHandler(Person_Deleted);

            SetDefaultReasonCode();
            CheckAgeForDocs(CountDocuments() == 2);

            Compute();

        }
        #endregion

        #endregion

        /// <summary>
        /// Set by the person constructors or by AttachPerson; still null after the two-argument
        /// constructor alone.
        /// </summary>
        ITINPerson _person;

        public ITINPerson Person
        {

            get { return _person; }
        }

        /// <summary>
        /// The table's designated reference row, read from ITINTable on each access. Dependents
        /// copy their US address from its person, and every other row copies its foreign address
        /// from it.
        /// </summary>
        ITINRow Reference
        {
            get
            {
                return ((ITINTable)Table).Reference;
            }
        }

        /// <summary>
        /// Compares this wrapper with the table's reference row; Compute uses the result to keep
        /// the reference row from copying its foreign address onto itself.
        /// </summary>
        bool IsReference
        {
            get
            {
                return this == Reference;
            }
        }

        /// <summary>
        /// Rebuilds the person link from Code: the first character picks the lookup and the rest is
        /// parsed as an integer, so "A00" looks up personal info 0 and "D3" looks up dependent 3. A
        /// prefix other than A or D leaves _person as it was. Unlike the constructors, it sets no
        /// default reason code and does not run Compute; only the age check follows.
        /// </summary>
        public void AttachPerson()
        {
            // Last ditch effort if the person somehow wasn't attached at creation time
            switch (Code.Substring(0, 1))
            {
                case "A":
                    // int.Parse throws when the rest of Code is not numeric, for example "Dx".
                    _person = new ITINPerson(Customer.GetPersonalInfo(int.Parse(Code.Substring(1))));
                    break;
                case "D":
                    _person = new ITINPerson(Customer.GetDependent(int.Parse(Code.Substring(1))));
                    break;
            }
            _person.Updated += new EventHandler(Person_Updated);
            _person.Deleted += new EventHandler(Person_Deleted);
            CheckAgeForDocs(CountDocuments() == 2);
        }


        // This method is for computing data that the filer probably isn't inclined
        // to enter by hand- for example the person's name (if they are changed in
        // a personal/dependent window).  The assumption here is that these values
        // will rarely change 
        bool _computing;
        /// <summary>
        /// Copies values the filer is not expected to type, taking them from the person and from
        /// the reference row. Every assignment goes through the property setters, so a blank source
        /// value becomes DBNull here. Called from the person constructors and from Person_Updated.
        /// </summary>
        void Compute()
        {
            // A nested call made while a pass is already running returns at once instead of
            // starting a second pass.
            if (_computing)
                return;

            _computing = true;

            // Show starts from NeedsITIN; for a dependent it is then ANDed with the tax payer's
            // PIDeps, so a dependent who needs one stays hidden while PIDeps is false.
            Show = Person.NeedsITIN;
            if (Person.PersonType == PersonType.Dependent)
            {
                Show &= Customer.GetTaxPayer().PIDeps;
            }
            // Overwritten on every pass, which keeps the row's name equal to the source row's
            // name.
            ITINNameLast = Person.LastName;
            ITINNameFirst = Person.FirstName;
            // A keep flag of true means the filer owns the US address, and nothing is copied.
            if (!IsITINUSAddrKeep)
            {
                switch (Person.PersonType)
                {
                    case PersonType.Personal:
                        ITINUSAddrApt = Person.AddrApt;
                        ITINUSAddrCity = Person.AddrCity;
                        ITINUSAddrState = Person.AddrState;
                        ITINUSAddrStreet = Person.AddrStreet;
                        ITINUSAddrZip = Person.AddrZip;
                        break;
                    case PersonType.Dependent:
                        // ITINPerson holds no address for dependents, so the reference row's
                        // person supplies it; with no reference row the dependent's address is
                        // left unchanged.
                        if (Reference != null)
                        {
                            ITINUSAddrApt = Reference.Person.AddrApt;
                            ITINUSAddrCity = Reference.Person.AddrCity;
                            ITINUSAddrState = Reference.Person.AddrState;
                            ITINUSAddrStreet = Reference.Person.AddrStreet;
                            ITINUSAddrZip = Reference.Person.AddrZip;
                        }
                        break;
                }
            }
            // For every row except the reference row the keep flag is cleared first, so the test
            // that follows always passes and the foreign address is copied whenever a reference
            // row exists.
            if (!IsReference)
            {
                if (IsITINForAddrKeep)
                    ITINForAddrKeep = false;

                if( !IsITINForAddrKeep && Reference != null)
                {
                    ITINForAddrApt = Reference.ITINForAddrApt;
                    ITINForAddrCity = Reference.ITINForAddrCity;
                    ITINForAddrState = Reference.ITINForAddrState;
                    ITINForAddrStreet = Reference.ITINForAddrStreet;
                    ITINForAddrZip = Reference.ITINForAddrZip;
                    ITINForAddrCtry = Reference.ITINForAddrCtry;
                }
            }

            // Only a null birth country is filled, so an entered one is never overwritten; a blank
            // citizenship string is stored as DBNull by the setter, and the column stays null.
            if(ITINBirthCtry == null )
                ITINBirthCtry = Person.CountryOfCitizenship;


            _computing = false;
        }

        /// <summary>
        /// Leaves an existing choice alone: if any of the eight reason flags is true, nothing
        /// changes. Otherwise a personal row gets ITINRCc when Code is exactly "A00" and ITINRCe
        /// for any other code, and a dependent gets ITINRCd with ITINRCc and ITINRCe cleared to
        /// DBNull.
        /// </summary>
        public void SetDefaultReasonCode()
        {
            bool foundReason = false;
            foundReason = IsITINRCa || IsITINRCb || IsITINRCc || IsITINRCd || IsITINRCe || IsITINRCf || IsITINRCg || IsITINRCh;
            if (foundReason)
                return;

            switch (Person.PersonType)
            {
                case PersonType.Personal:
                    if (Code == "A00")
                        ITINRCc = true;
                    else
                        ITINRCe = true;
                    break;
                case PersonType.Dependent:
                    ITINRCd = true;
                    // Writing the raw column gives the same DBNull result as assigning null
                    // through the nullable property.
                    Row["ITINRCc"] = DBNull.Value;
                    Row["ITINRCe"] = DBNull.Value;
                    break;
            }
        }

        /// <summary>
        /// Sums the checked document flags, with the passport weighted 2 and each other document 1,
        /// so the result runs from 0 to 17. A total of exactly 2 is the saturated case: a passport
        /// alone, or any two other documents. For example, birth certificate plus U.S. driver's
        /// license gives 1 + 1 = 2, while a passport plus one more document gives 3.
        /// </summary>
        int CountDocuments()
        {
            int docCount = 0;
            // The Is* properties read DBNull as false, so documents held at DBNull count as
            // unchecked.
            if (IsITINDocPass)
                docCount += 2;
            if (IsITINDocBCer)
                docCount += 1;
            if (IsITINDocCons)
                docCount += 1;
            if (IsITINDocFMil)
                docCount += 1;
            if (IsITINDocFrDL)
                docCount += 1;
            if (IsITINDocMed)
                docCount += 1;
            if (IsITINDocNtID)
                docCount += 1;
            if (IsITINDocSch1)
                docCount += 1;
            if (IsITINDocSch2)
                docCount += 1;
            if (IsITINDocUSCIS)
                docCount += 1;
            if (IsITINDocUSDL)
                docCount += 1;
            if (IsITINDocUSID)
                docCount += 1;
            if (IsITINDocUSMil)
                docCount += 1;
            if (IsITINDocUSVisa)
                docCount += 1;
            if (IsITINDocVacc)
                docCount += 1;
            if (IsITINDocVot)
                docCount += 1;
            return docCount;
        }

        /// <summary>
        /// Re-applies the document rules after the checkboxes change. Each flag goes through
        /// AdjustDoc in this fixed order, and that order also decides which documents claim the two
        /// detail slots; the age check then runs with the same saturation flag.
        /// </summary>
        public void ResetDocuments()
        {
            // Counted once before any AdjustDoc call. AdjustDoc only writes false or DBNull to
            // unchecked flags, which count 0 either way, so the total would not change mid-loop in
            // any case.
            int docCount = CountDocuments();
            // The passport is handled first, so when it is checked it can take slot 1 before any
            // other document.
            AdjustDoc("ITINDocPass", docCount == 2);
            AdjustDoc("ITINDocBCer", docCount == 2);
            AdjustDoc("ITINDocCons", docCount == 2);
            AdjustDoc("ITINDocFMil", docCount == 2);
            AdjustDoc("ITINDocFrDL", docCount == 2);
            AdjustDoc("ITINDocMed", docCount == 2);
            AdjustDoc("ITINDocNtID", docCount == 2);
            AdjustDoc("ITINDocSch1", docCount == 2);
            AdjustDoc("ITINDocSch2", docCount == 2);
            AdjustDoc("ITINDocUSCIS", docCount == 2);
            AdjustDoc("ITINDocUSDL", docCount == 2);
            AdjustDoc("ITINDocUSID", docCount == 2);
            AdjustDoc("ITINDocUSMil", docCount == 2);
            AdjustDoc("ITINDocUSVisa", docCount == 2);
            AdjustDoc("ITINDocVacc", docCount == 2);
            AdjustDoc("ITINDocVot", docCount == 2);
            CheckAgeForDocs(docCount == 2);
        }


        /// <summary>
        /// Unchecked means DBNull or false. Unchecked documents become DBNull when the set is
        /// saturated and false when it is not, and in both cases their slot data is cleared;
        /// checked documents go to FillDocumentInfo either way. The two branches differ only in
        /// DBNull versus false.
        /// </summary>
        private void AdjustDoc(string fieldName, bool saturated)
        {
            if (saturated)
            {
                // The || short-circuits on DBNull, so the cast to bool only runs on a stored
                // value.
                if (this.Row.IsNull(fieldName) || !(bool)this.Row[fieldName])
                {
                    this.Row[fieldName] = DBNull.Value;
                    ResetDocumentsData(fieldName);
                }
                else
                {
                    FillDocumentInfo(fieldName);
                }
            }
            else
            {
                if (this.Row.IsNull(fieldName) || !(bool)this.Row[fieldName])
                {
                    this.Row[fieldName] = false;
                    ResetDocumentsData(fieldName);
                }
                else
                {
                    FillDocumentInfo(fieldName);
                }
            }
        }



        /// <summary>
        /// Does nothing once the set is saturated or the birth date is unknown. Otherwise, for a
        /// person whose 14th birthday is more than 10 days away, medical and vaccination flags that
        /// are DBNull become false, and an older person gets both set to DBNull; the school
        /// documents follow the same rule at 18.
        /// </summary>
        private void CheckAgeForDocs(bool saturated)
        {
            if (saturated)
                return;

            // _person must already be set; the constructors and AttachPerson assign it before
            // calling this.
            if (_person.DoB == null)
                return;

            // DoB > Today + 10 days − 14 years holds when the 14th birthday lies more than 10 days
            // ahead. A 14th birthday 20 days away keeps the records available; one 5 days away, or
            // already past, clears them.
            if (_person.DoB.Value > DateTime.Today.AddDays(10).AddYears(-14))
            {
                // Only DBNull is replaced, so a flag that is already true or false keeps its
                // value.
                if (!saturated && this.Row.IsNull("ITINDocMed"))
                    this.Row["ITINDocMed"] = false;
                if (!saturated && this.Row.IsNull("ITINDocVacc"))
                    this.Row["ITINDocVacc"] = false;
            }
            else
            {
                // Written unconditionally, so a checked flag is cleared as well.
                this.Row["ITINDocMed"] = DBNull.Value;
                this.Row["ITINDocVacc"] = DBNull.Value;
            }

            // The same test with 18 years governs the school ID and school records flags.
            if (_person.DoB.Value > DateTime.Today.AddDays(10).AddYears(-18))
            {
                if (!saturated && this.Row.IsNull("ITINDocSch1"))
                    this.Row["ITINDocSch1"] = false;
                if (!saturated && this.Row.IsNull("ITINDocSch2"))
                    this.Row["ITINDocSch2"] = false;
            }
            else
            {
                this.Row["ITINDocSch1"] = DBNull.Value;
                this.Row["ITINDocSch2"] = DBNull.Value;
            }
        }

        /// <summary>
        /// Slot 1 takes the first document, or refreshes itself if it already holds this code.
        /// Every later document overwrites slot 2, so with three checked documents the last one
        /// filled wins. Slot 1 is first cleared if its document is no longer checked. A passport
        /// never goes into slot 2: when slot 1 holds another checked document, the passport is
        /// not recorded in either slot.
        /// </summary>
        private void FillDocumentInfo(string fieldName)
        {
            // ITINDoc1Code holds a column name, so Row.IsNull(ITINDoc1Code) and the cast read that
            // document's own checkbox; if it is unchecked or DBNull, slot 1 is emptied first, and
            // slot 2 too if it holds the same code.
            if (!this.Row.IsNull("ITINDoc1Code") && (this.Row.IsNull(this.ITINDoc1Code) || !(bool)this.Row[this.ITINDoc1Code]))
                ResetDocumentsData(this.ITINDoc1Code);
            // Refreshing a slot that already holds this code rewrites only the name and country,
            // so the number and expiry typed earlier stay.
            if (this.Row.IsNull("ITINDoc1Code") || this.ITINDoc1Code == fieldName)
            {
                this.ITINDoc1Code = fieldName;
                this.ITINDoc1Name = Description(fieldName);
                // For the records documents the default country is an empty string, which the
                // setter stores as DBNull.
                this.ITINDoc1Ctry = GetDefaultDocumentCountry(fieldName, this.ITINDoc1Code);
            }
            else if (fieldName != "ITINDocPass")
            {
                // Runs for a non-passport document whenever slot 1 holds a different code,
                // overwriting any earlier slot 2 entry.
                this.ITINDoc2Code = fieldName;
                this.ITINDoc2Name = Description(fieldName);
                this.ITINDoc2Ctry = GetDefaultDocumentCountry(fieldName, this.ITINDoc2Code);
            }
        }

        /// <summary>
        /// Empties every detail column of whichever slot holds this code, and both slots if both
        /// hold it; a code held by neither slot changes nothing.
        /// </summary>
        private void ResetDocumentsData(string fieldName)
        {
            // The getter returns null for an empty slot, so a non-null fieldName never matches an
            // empty slot.
            if (this.ITINDoc1Code == fieldName)
            {
                this.Row["ITINDoc1Code"] = DBNull.Value;
                this.Row["ITINDoc1Ctry"] = DBNull.Value;
                this.Row["ITINDoc1Exp"] = DBNull.Value;
                this.Row["ITINDoc1Name"] = DBNull.Value;
                this.Row["ITINDoc1Num"] = DBNull.Value;
            }

            if (this.ITINDoc2Code == fieldName)
            {
                this.Row["ITINDoc2Code"] = DBNull.Value;
                this.Row["ITINDoc2Ctry"] = DBNull.Value;
                this.Row["ITINDoc2Exp"] = DBNull.Value;
                this.Row["ITINDoc2Name"] = DBNull.Value;
                this.Row["ITINDoc2Num"] = DBNull.Value;
            }
        }

        /// <summary>
        /// Maps a document column name to the label written into a slot's name column; an unknown
        /// key is returned unchanged.
        /// </summary>
        string Description(string key)
        {
            switch (key)
            {
                case "ITINDocPass":
                    return "Passport (from country of nationality of person)";
                case "ITINDocBCer":
                    return "Civil birth certificate (from country of birth of person)";
                case "ITINDocCons":
                    return "Consular ID";
                case "ITINDocFMil":
                    return "Foreign military identification card";
                case "ITINDocFrDL":
                    return "Foreign driver's license";
                case "ITINDocMed":
                    return "Medical records";
                case "ITINDocNtID":
                    return "Other National identification card";
                case "ITINDocSch1":
                    return "School ID";
                case "ITINDocSch2":
                    return "School records";
                case "ITINDocUSCIS":
                    return "U.S. Citizenship and Immigration Services (U.S.C.I.S.) photo identification";
                case "ITINDocUSDL":
                    return "U.S. driver's license";
                case "ITINDocUSID":
                    return "U.S. state identification card";
                case "ITINDocUSMil":
                    return "U.S. military identification card";
                case "ITINDocUSVisa":
                    return "U.S. Visa documents";
                case "ITINDocVacc":
                    return "Vaccination records";
                case "ITINDocVot":
                    return "Foreign voter's registration card";
                default:
                    return key;
            }
        }

        /// <summary>
        /// Chooses a slot's starting country by document: U.S.-issued ones get "United States", the
        /// passport and the foreign identity documents get the person's country of citizenship, and
        /// the four records documents get an empty string; an unknown key is returned as is.
        /// </summary>
        string GetDefaultDocumentCountry(string key, string docCode)
        {
            switch (key)
            {
                case "ITINDocUSCIS":
                case "ITINDocUSDL":
                case "ITINDocUSID":
                case "ITINDocUSMil":
                case "ITINDocUSVisa":
                    return "United States";
                case "ITINDocPass":
                case "ITINDocBCer":
                case "ITINDocCons":
                case "ITINDocFMil":
                case "ITINDocFrDL":
                case "ITINDocNtID":
                case "ITINDocVot":
                    return _person.CountryOfCitizenship;
                case "ITINDocMed":
                case "ITINDocSch1":
                case "ITINDocSch2":
                case "ITINDocVacc":
                    return "";
                default:
                    return key;
            }
        }

        /// <summary>
        /// Maps the fields of the application form to their values as strings.
        /// </summary>
        public override Dictionary<string, string> FieldMappings()
        {
            // Rows built with the two-argument constructor have no person yet, so one is attached
            // here on first use.
            if (_person == null)
                AttachPerson();
            // The tax payer for the current calendar year supplies the SSN, name and phone values.
            PersonalInfoRow taxPayer = Customer.GetTaxPayer(DateTime.Today.Year);
            Dictionary<string, string> result = new Dictionary<string, string>();

            // Nullable bools print through Nullable<T>.ToString: true gives "True", false gives
            // "False", and a DBNull column, read as null, gives an empty string.
            result.Add("c1_01(0)", ITINRCa.ToString());
            result.Add("c1_02(0)", ITINRCb.ToString());
            result.Add("c1_03(0)", ITINRCc.ToString());
            result.Add("c1_04(0)", ITINRCd.ToString());
            result.Add("c1_05(0)", ITINRCe.ToString());
            result.Add("c1_06(0)", ITINRCf.ToString());
            result.Add("c1_07(0)", ITINRCg.ToString());
            result.Add("c1_08(0)", ITINRCh.ToString());
            // The SSN is passed on as stored, so a null value becomes a null dictionary entry.
            result.Add("f1_01(0)", taxPayer.PISSN);
            // Appends "(applying for ITIN)" when ToNonEmpty returns null for the SSN; otherwise
            // the second placeholder is empty and the name keeps a trailing space, so FullName "X"
            // gives "X ".
            result.Add("f1_02(0)", string.Format("{0} {1}", taxPayer.FullName, taxPayer.PISSN.ToNonEmpty() == null ? "(applying for ITIN)" : ""));
            result.Add("f1_03(0)", ITINRChExplan);
            result.Add("f1_04(0)", ITINTrtyCtry);
            result.Add("f1_05(0)", ITINTrtyArt);
            // The names come from the person wrapper, so a dependent's middle name is null here
            // because Update never reads one.
            result.Add("f1_06(0)", _person.FirstName);
            result.Add("f1_07(0)", _person.MiddleName);
            result.Add("f1_08(0)", _person.LastName);
            result.Add("f1_09(0)", ITINBirthNameFirst);
            result.Add("f1_10(0)", ITINBirthNameMiddle);
            result.Add("f1_11(0)", ITINBirthNameLast);
            result.Add("f1_12(0)", ITINUSAddrStreet);
            // String.Format prints null as empty, so an address with no parts still yields a comma
            // followed by two spaces.
            result.Add("f1_13(0)", string.Format("{0}, {1} {2}", ITINUSAddrCity, ITINUSAddrState, ITINUSAddrZip));
            result.Add("f1_14(0)", ITINForAddrStreet);
            result.Add("f1_15(0)", string.Format("{0}, {1} {2}, {3}", ITINForAddrCity, ITINForAddrState, ITINForAddrZip, ITINForAddrCtry));

            // The three birth-date parts are added only when a date is known; otherwise those keys
            // are absent from the dictionary rather than empty.
            if (_person.DoB != null)
            {
                // "{0:00}" zero-pads to two digits, so month 3 becomes "03"; the year is padded to
                // four digits.
                result.Add("f1_16(0)", string.Format("{0:00}", _person.DoB.Value.Month));
                result.Add("f1_17(0)", string.Format("{0:00}", _person.DoB.Value.Day));
                result.Add("f1_18(0)", string.Format("{0:0000}", _person.DoB.Value.Year));
            }

            result.Add("f1_19(0)", ITINBirthCtry);
            result.Add("f1_20(0)", ITINBirthCityState);
            // One string drives two boxes through an exact, case-sensitive match; any other value
            // leaves both "False".
            result.Add("c1_09(0)", (ITINGender == "Male").ToString());
            result.Add("c1_09(0)1", (ITINGender == "Female").ToString());
            // Citizenship comes from the person wrapper, not from this row.
            result.Add("f1_21(0)", _person.CountryOfCitizenship);
            result.Add("f1_22(0)", ITINForTxID);
            result.Add("f1_23(0)", ITINUSVisa);

            // Passport, U.S. driver's license and U.S.C.I.S. ID each have their own box; the other
            // identity documents share c1_14.
            result.Add("c1_11(0)", ITINDocPass.ToString());
            result.Add("c1_12(0)", ITINDocUSDL.ToString());
            result.Add("c1_13(0)", ITINDocUSCIS.ToString());

            // The lifted | on bool? uses three-valued logic: true when any flag is true, false
            // only when all are false, and null, printed as an empty string, when none is true but
            // at least one is DBNull.
            result.Add("c1_14(0)", (ITINDocBCer | ITINDocCons | ITINDocNtID | ITINDocFrDL | ITINDocUSID | ITINDocVot | ITINDocUSMil | ITINDocFMil | ITINDocUSVisa).ToString());

            result.Add("f1_24(0)", ITINDoc1Name);
            result.Add("f1_25(0)", ITINDoc1Ctry);
            result.Add("f1_26(0)", ITINDoc1Num);

            // Only slot 1's document is mapped; its expiry gets the same month, day and year split
            // and is left out when null.
            if (ITINDoc1Exp != null)
            {
                result.Add("f1_27(0)", string.Format("{0:00}", ITINDoc1Exp.Value.Month));
                result.Add("f1_28(0)", string.Format("{0:00}", ITINDoc1Exp.Value.Day));
                result.Add("f1_29(0)", string.Format("{0:0000}", ITINDoc1Exp.Value.Year));
            }
            // The entry date follows the same split and is left out when null.
            if (ITINDoEntry != null)
            {
                result.Add("f1_30(0)", string.Format("{0:00}", ITINDoEntry.Value.Month));
                result.Add("f1_31(0)", string.Format("{0:00}", ITINDoEntry.Value.Day));
                result.Add("f1_32(0)", string.Format("{0:0000}", ITINDoEntry.Value.Year));
            }

            // The two boxes are complementary, so exactly one of them gets "True".
            result.Add("c1_15(0)", (!ITINPrevQues).ToString());
            result.Add("c1_16(0)", ITINPrevQues.ToString());

            // Columns with required setters still read as null when never assigned, and are passed
            // on as null.
            result.Add("f1_33(0)", ITINPrevNum);
            result.Add("f1_34(0)", ITINPrevNam);
            result.Add("f1_35(0)", ITINUnivCo);
            result.Add("f1_36(0)", ITINCityState);
            result.Add("f1_37(0)", ITINLength);
            // Expects at least 14 characters in PIPhoneHome: Substring(1, 3) takes characters 1 to
            // 3 and Substring(6, 8) takes 8 characters from index 6, which matches a layout like
            // "(AAA) BBB-CCCC"; a shorter or null value throws.
            result.Add("f1_38(0)", taxPayer.PIPhoneHome.Substring(1, 3));
            result.Add("f1_39(0)", taxPayer.PIPhoneHome.Substring(6, 8));

            // The remaining keys are always sent as empty strings, so apart from the optional date
            // groups every call returns the same set of keys.
            result.Add("f1_40(0)", string.Empty);
            result.Add("c1_17(0)", string.Empty);
            result.Add("c1_18(0)", string.Empty);
            result.Add("c1_19(0)", string.Empty);
            result.Add("f1_41(0)", string.Empty);
            result.Add("f1_42(0)", string.Empty);
            result.Add("f1_43(0)", string.Empty);
            result.Add("f1_44(0)", string.Empty);
            result.Add("f1_45(0)", string.Empty);
            result.Add("f1_46(0)", string.Empty);
            result.Add("f1_47(0)", string.Empty);
            result.Add("f1_48(0)", string.Empty);
            result.Add("f1_49(0)", string.Empty);

            return result;
        }

        /// <summary>
        /// Runs after ITINPerson has reread its source row: refreshes the computed fields, then
        /// re-applies the age rule in case the birth date changed.
        /// </summary>
        void Person_Updated(object sender, EventArgs e)
        {
            Compute();
            // The count is taken after Compute, which never touches document flags.
            CheckAgeForDocs(CountDocuments() == 2);
        }

        /// <summary>
        /// Deleting the source person deletes this row too, through DataRow.Delete.
        /// </summary>
        void Person_Deleted(object sender, EventArgs e)
        {
            this.Row.Delete();
        }

        #region Person
        /// <summary>
        /// Tells ITINPerson which set of columns to read, and tells Compute and
        /// SetDefaultReasonCode which rules to apply.
        /// </summary>
        public enum PersonType
        {
            Personal,
            Dependent,
        }

        /// <summary>
        /// Snapshot of one personal-info or dependent row: Update copies the needed columns into
        /// properties, and handlers on the source table keep the copy current and report changes
        /// through Updated and Deleted.
        /// </summary>
        public class ITINPerson
        {
            /// <summary>
            /// Becomes null once the source row is being deleted, and from then on no table event
            /// matches it.
            /// </summary>
            DataRow _source;
            DateTime? _dob;
            #region Person Members

            public ITINPerson(PersonalInfoRow personalInfoRow)
            {
                // Source is set before PersonType and Update, because Update reads from _source.
                this.Source = personalInfoRow.Row;
                this.PersonType = PersonType.Personal;
                Update();
            }

            public ITINPerson(DependentsRow dependentRow)
            {
                this.Source = dependentRow.Row;
                this.PersonType = PersonType.Dependent;
                Update();
            }

            /// <summary>
            /// Set-only: stores the row and subscribes to RowChanged and RowDeleting on its whole
            /// table, so each handler sees every row of that table and has to filter by reference.
            /// </summary>
            private DataRow Source
            {
                set
                {
                    _source = value;
                    _source.Table.RowChanged += new DataRowChangeEventHandler(Table_RowChanged);
                    _source.Table.RowDeleting += new DataRowChangeEventHandler(Table_RowDeleting);
                }
            }

            /// <summary>
            /// Reads the columns for the person's kind. Personal rows supply a middle name and an
            /// address; dependent rows don't, so for dependents those properties stay null. DBNull
            /// text columns become empty strings through ToString, while DoB and NeedsITIN check
            /// for DBNull first, with NeedsITIN defaulting to false.
            /// </summary>
            private void Update()
            {
                switch (this.PersonType)
                {
                    case PersonType.Personal:
                        this.FirstName = _source["PINameFirst"].ToString();
                        this.MiddleName = _source["PINameMiddle"].ToString();
                        this.LastName = _source["PINameLast"].ToString();
                        this.SSN = _source["PISSN"].ToString();
                        if (_source.IsNull("PIDoB"))
                            this.DoB = null;
                        else
                            this.DoB = (DateTime)_source["PIDoB"];
                        this.CountryOfCitizenship = _source["PICtryCitiz"].ToString();
                        if (_source.IsNull("PINeedsITIN"))
                            this.NeedsITIN = false;
                        else
                            this.NeedsITIN = (bool)_source["PINeedsITIN"];
                        this.AddrStreet = _source["PIAddrStreet"].ToString();
                        this.AddrApt = _source["PIAddrApt"].ToString();
                        this.AddrCity = _source["PIAddrCity"].ToString();
                        this.AddrState = _source["PIAddrState"].ToString();
                        this.AddrZip = _source["PIAddrZip"].ToString();
                        break;
                    case PersonType.Dependent:
                        this.FirstName = _source["DepNameFirst"].ToString();
                        this.LastName = _source["DepNameLast"].ToString();
                        this.SSN = _source["DepSSN"].ToString();
                        if (_source.IsNull("DepDoB"))
                            this.DoB = null;
                        else
                            this.DoB = (DateTime)_source["DepDoB"];
                        this.CountryOfCitizenship = _source["DepCtryCitiz"].ToString();
                        if (_source.IsNull("DepNeedsITIN"))
                            this.NeedsITIN = false;
                        else
                            this.NeedsITIN = (bool)_source["DepNeedsITIN"];
                        break;
                }
            }

            /// <summary>
            /// Reacts only to its own row: it rereads the row, then raises Updated so the owning
            /// ITINRow can rerun Compute.
            /// </summary>
            void Table_RowChanged(object sender, DataRowChangeEventArgs e)
            {
                if (e.Row == _source)
                {
                    Update();
                    OnUpdated();
                }
            }

            /// <summary>
            /// Drops the link before raising Deleted, so later RowChanged events on the table no
            /// longer match any row here.
            /// </summary>
            void Table_RowDeleting(object sender, DataRowChangeEventArgs e)
            {
                if (e.Row == _source)
                {
                    _source = null;
                    OnDeleted();
                }
            }
            #endregion

            #region Person Properties

            public PersonType PersonType { get; private set; }

            public int Index { get; set; }

            public string FirstName { get; private set; }
            public string MiddleName { get; private set; }
            public string LastName { get; private set; }
            public string SSN { get; private set; }

            /// <summary>
            /// The birth date is kept in _dob with DateTime.MinValue as the no-date marker: the
            /// setter stores MinValue for null, and the getter turns MinValue back into null. A
            /// field that was never set is null and also reads as null.
            /// </summary>
            public DateTime? DoB
            {
                get
                {
                    return _dob == DateTime.MinValue ? null : _dob;
                }

                private set
                {
                    if (value.HasValue)
                        _dob = value.Value;
                    else
                        _dob = DateTime.MinValue;
                }
            }

            public string CountryOfCitizenship { get; private set; }
            public string AddrStreet { get; set; }
            public string AddrApt { get; set; }
            public string AddrCity { get; set; }
            public string AddrState { get; set; }
            public string AddrZip { get; set; }
            public bool NeedsITIN { get; private set; }
            #endregion

            #region Person Events
            /// <summary>
            /// Private backing delegates for the Updated and Deleted events; OnUpdated and
            /// OnDeleted invoke them with a new EventArgs only when a handler is attached.
            /// </summary>
            EventHandler _updated;
            EventHandler _deleted;
            void OnUpdated()
            {
                if (_updated != null)
                    _updated(this, new EventArgs());
            }
            void OnDeleted()
            {
                if (_deleted != null)
                    _deleted(this, new EventArgs());
            }
            /// <summary>
            /// The explicit accessors only combine handlers into, or remove them from, the private
            /// backing delegate.
            /// </summary>
            public event EventHandler Updated
            {
                add
                {
                    _updated += value;
                }
                remove
                {
                    _updated -= value;
                }
            }
            public event EventHandler Deleted
            {
                add
                {
                    _deleted += value;
                }
                remove
                {
                    _deleted -= value;
                }
            }
            #endregion
        }
        #endregion
    }
}
