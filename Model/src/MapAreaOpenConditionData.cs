/*
 * Decides whether a server time falls in a map area's open window. EnterCheck applies the weekday,
 * date and time-of-day checks in that order and stops at the first that fails; the byte and short
 * columns are only read, never changed.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace Model
{
	[XmlType("data")]
	[Serializable]
	[ProtoContract]
	public class MapAreaOpenConditionData
	{
		[XmlAttribute]
		[ProtoMember(1)]
		public int map_area_index { get; set; }
		[XmlAttribute]
		[ProtoMember(2)]
		public byte index { get; set; }
		[XmlAttribute]
		[ProtoMember(3)]
		public byte open_week { get; set; }
		[XmlAttribute]
		[ProtoMember(4)]
		public short open_year { get; set; }
		[XmlAttribute]
		[ProtoMember(5)]
		public byte open_month { get; set; }
		[XmlAttribute]
		[ProtoMember(6)]
		public byte open_day { get; set; }
		[XmlAttribute]
		[ProtoMember(7)]
		public byte open_hour { get; set; }
		[XmlAttribute]
		[ProtoMember(8)]
		public byte open_minute { get; set; }
		[XmlAttribute]
		[ProtoMember(9)]
		public byte close_week { get; set; }
		[XmlAttribute]
		[ProtoMember(10)]
		public short close_year { get; set; }
		[XmlAttribute]
		[ProtoMember(11)]
		public byte close_month { get; set; }
		[XmlAttribute]
		[ProtoMember(12)]
		public byte close_day { get; set; }
		[XmlAttribute]
		[ProtoMember(13)]
		public byte close_hour { get; set; }
		[XmlAttribute]
		[ProtoMember(14)]
		public byte close_minute { get; set; }
		
		/// <summary>
		/// Expects Sunday as 0 through Saturday as 6. Both bounds at 99 allow any day, while just
		/// one bound at 99 returns false.
		/// </summary>
		internal bool WeekCheck(byte currentWeek)
		{
			if(open_week != 99 && close_week != 99)
			{
				// 開放も終了も同じ曜日を指定された場合
				if(open_week == close_week && open_week == currentWeek)
				{
					return true;
				}
				
				// Starts true when the range wraps past Saturday. Example: open 5, close 1 keeps
				// days 0 and 1 open, closes from day 2, reopens at day 5, so day 3 gives false and
				// day 6 gives true.
				var openEnable = open_week > close_week;
				// 曜日でなく、相対的な位置で設定されているのでループさせてチェック
				for(var i = 0; i < 7; ++i)
				{
					if(i == open_week)
					{
						openEnable = true;	// 開放する曜日に達したので可とする
					}
					else if(i == close_week + 1)
					{
						openEnable = false;	// 終了する曜日に達したので不可とする
					}
					if(i == currentWeek)
					{
						return openEnable;
					}
				}
			}
			else if(open_week == 99 && close_week == 99)
			{
				// 曜日指定がなかったので常に可とする
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// A bound counts only when its year, month and day are all non-zero; comparing dates alone
		/// makes both end days inclusive.
		/// </summary>
		internal bool DayCheck(DateTime serverDateTime)
		{
			if(open_year != 0 && open_month != 0 && open_day != 0)
			{
				if(new DateTime(open_year, open_month, open_day) > serverDateTime.Date)
				{
					return false;
				}
			}
			if(close_year != 0 && close_month != 0 && close_day != 0)
			{
				if(new DateTime(close_year, close_month, close_day) < serverDateTime.Date)
				{
					return false;
				}
			}
			return true;
		}
		
		/// <summary>
		/// Both times are built on the server's own date, so a close time earlier than the open
		/// time admits nothing; an hour or minute out of range makes the constructor throw.
		/// </summary>
		internal bool TimeCheck(DateTime serverDateTime)
		{
			if(new DateTime(serverDateTime.Year, serverDateTime.Month, serverDateTime.Day, open_hour, open_minute, 0) > serverDateTime)
			{
				return false;
			}
			if(new DateTime(serverDateTime.Year, serverDateTime.Month, serverDateTime.Day, close_hour, close_minute, 0) < serverDateTime)
			{
				return false;
			}
			return true;
		}
		
		public bool EnterCheck(DateTime serverDateTime)
		{
			if(!WeekCheck((byte)serverDateTime.DayOfWeek))
			{
				return false;
			}
			
			if(!DayCheck(serverDateTime))
			{
				return false;
			}
			
			return TimeCheck(serverDateTime);
		}
		
	}
}
