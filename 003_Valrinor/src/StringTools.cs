/*
 * Static string helpers for display text. Each method empties one shared StringBuilder, appends
 * its text and returns a new string, so a returned value is not affected by later calls. The time
 * helpers take whole seconds and split them by integer division into days, hours, minutes and
 * seconds. The one exception is ChallengeTimeFormatString, which takes hundredths of a second. The
 * number helpers add digit grouping.
 */
using UnityEngine;
using System.Text ;

public class StringTools 
{
	/// <summary>
	/// Shared by every method, and each one resets Length to 0 before use.
	/// </summary>
	static StringBuilder stringBuilder = new StringBuilder();

	public static string Format(string format, params object[] args)
	{
		stringBuilder.Length = 0 ;
		stringBuilder.AppendFormat( format, args ) ;
		return stringBuilder.ToString() ;
	}

	public static string TimeFormatString(int second)
	{
		stringBuilder.Length = 0 ;
		
		// 時間、分、秒を求める
		int hour	= second / 60 / 60 % 60 ;
		// Only minutes and seconds are printed, and minutes wrap at 60: 125 gives "02:05".
		int min		= second / 60 % 60 ;
		int sec		= second % 60 ;
	
		// フォーマット。
		stringBuilder.AppendFormat( "{1:D02}:{2:D02}", hour, min, sec ) ;
	
		return stringBuilder.ToString() ;
	}
	
	public static string ChallengeTimeFormatString(int second)
	{
		
		stringBuilder.Length = 0 ;
		
		// 分、秒、1/100秒を求める
		int min		= second / 100 / 60 % 60 ;
		int sec		= second / 100 % 60 ;
		int mini		= second % 100 ;

		// フォーマット。
		stringBuilder.AppendFormat( "{0:D02}:{1:D02}:{2:D02}", min, sec, mini) ;
		
		return stringBuilder.ToString() ;
	}

	public static string ConstructTimeFormatString(int second)
	{
		// Zero gets a fixed word, because DateFormatString would return an empty string for it.
		if (second == 0)
		{
			stringBuilder.Length = 0 ;
			stringBuilder.Append ("즉시");
			return stringBuilder.ToString() ;
		}
		return DateFormatString (second);
	}

	public static string DateFormatString(int second)
	{
		stringBuilder.Length = 0 ;
		
		// 日、時間、分、秒を求める
		int day		= second / 60 / 60 / 24 ;
		int hour	= second / 60 / 60 % 24 ;
		int min		= second / 60 % 60 ;
		int sec		= second % 60 ;
		
		// Zero parts are left out and each printed part starts with a space, so a non-zero result
		// begins with a space and 0 gives an empty string.
		if( day > 0 )
		{
			stringBuilder.AppendFormat( " {0:D}일", day ) ;
		}
		
		if( hour > 0 )
		{
			stringBuilder.AppendFormat( " {0:D}시간", hour ) ;
		}
		
		if( min > 0 )
		{
			stringBuilder.AppendFormat( " {0:D}분", min ) ;
		}
		
		if( sec > 0 )
		{
			stringBuilder.AppendFormat( " {0:D}초", sec ) ;
		}
		
		return stringBuilder.ToString() ;
	}
	
	public static string SimpleDateFormatString(int second)
	{
		stringBuilder.Length = 0 ;
		
		// 日、時間、分、秒を求める
		int day		= second / 60 / 60 / 24 ;
		int hour	= second / 60 / 60 % 24 ;
		int min		= second / 60 % 60 ;
		int sec		= second % 60 ;
		
		// フォーマット。
		if( day > 0 ) {
			// Only the largest non-zero unit and the next one are shown: 3725 gives hour 1 and min
			// 2, so the seconds are dropped. An input of 0 gives an empty string.
			stringBuilder.AppendFormat( "{0:D}일{1:D}시간", day, hour ) ;
		} else if( hour > 0 ) {
			stringBuilder.AppendFormat( "{0:D}시간{1:D}분", hour, min ) ;
		} else if( min > 0 ) {
			stringBuilder.AppendFormat( "{0:D}분{1:D}초", min, sec ) ;
		} else if( sec > 0 ) {
			stringBuilder.AppendFormat( "{0:D}초", sec ) ;
		}
		
		return stringBuilder.ToString() ;
	}

	public static string SimpleDateFormatString(int second, string addText)
	{
		stringBuilder.Length = 0 ;
		
		// 日、時間、分、秒を求める
		int day		= second / 60 / 60 / 24 ;
		int hour	= second / 60 / 60 % 24 ;
		int min		= second / 60 % 60 ;
		int sec		= second % 60 ;
		
		// フォーマット。
		if( day > 0 ) {
			// Same as the overload above with addText and a space in front; an input of 0 returns
			// an empty string without addText.
			stringBuilder.AppendFormat( "{0} {1:D}일{2:D}시간", addText, day, hour ) ;
		} else if( hour > 0 ) {
			stringBuilder.AppendFormat( "{0} {1:D}시간{2:D}분", addText, hour, min ) ;
		} else if( min > 0 ) {
			stringBuilder.AppendFormat( "{0} {1:D}분{2:D}초", addText, min, sec ) ;
		} else if( sec > 0 ) {
			stringBuilder.AppendFormat( "{0} {1:D}초", addText, sec ) ;
		}
		
		return stringBuilder.ToString() ;
	}
	
	/// <summary>
	/// 数値の文字列。 (例: 92 -> +92, 4830 -> +4,830, 60000 -> 60,000 ...) 
	/// </summary>
	/// <returns>字符串。</returns>
	/// <param name="value">增添的值。</param>
	/// <param name="plus">是否增加+。</param>
	public static string ToAmountString( int value, bool plus = false )
	{
		stringBuilder.Length = 0 ;
		// The plus sign is added only for positive values; zero has none and negatives keep their
		// minus. N0 groups digits according to the current culture.
		if( plus == true && value > 0 )
		{
			stringBuilder.AppendFormat( "+{0:N0}", (value) ) ;
		}
		else
		{
			stringBuilder.AppendFormat( "{0:N0}", (value) ) ;
		}
		return stringBuilder.ToString() ;
	}
	
	/// <summary>
	/// 等级字符串。 (Lv.Level)
	/// </summary>
	/// <returns>字符串。</returns>
	/// <param name="level">等级。</param>
	public static string ToLevelString( int level )
	{
		stringBuilder.Length = 0 ;
		stringBuilder.AppendFormat( "Lv.{0}", level ) ;
		return stringBuilder.ToString() ;
	}
	
	/// <summary>
	/// 剩余时间的字符串。 (time)
	/// </summary>
	/// <returns>字符串。</returns>
	/// <param name="second">秒数。</param>
	public static string ToRemainTime( int second )
	{
		stringBuilder.Length = 0 ;
		stringBuilder.AppendFormat( "{0}", second ) ;
		return stringBuilder.ToString() ;
	}
	
	/// <summary>
	/// 头顶显示的字符串。 (Level\n이름)
	/// </summary>
	/// <returns>字符串。</returns>
	/// <param name="level">等级。</param>
	/// <param name="name">이름。</param>
	public static string ToHeadUpString( int level, string name )
	{
		stringBuilder.Length = 0 ;
		stringBuilder.AppendFormat( "Lv. {0}\n{1}", level, name ) ;
		return stringBuilder.ToString() ;
	}

	/// <summary>
	/// to健康字符串。
	/// </summary>
	/// <returns>字符串。</returns>
	/// <param name="hp">HP。</param>
	/// <param name="hpMax">HP最大。</param>
	public static string ToHealthString( int hp, int hpMax )
	{
		stringBuilder.Length = 0 ;
		stringBuilder.AppendFormat( "{0:D}/{1:D}", hp, hpMax ) ;
		return stringBuilder.ToString() ;
	}

	/// <summary>
	/// 数値を千の位ごとにカンマで区切る
	/// </summary>
	/// <returns>The format.</returns>
	/// <param name="value">数値。</param>
	public static string NumberFormat(long value, string addMessage = "")	
	{
		stringBuilder.Length = 0 ;

		// Takes three digits at a time from the low end and inserts each group at the front. A
		// value of 0 or less skips the loop and leaves the text empty.
		for( ; value > 0 ; value /= 1000 )
		{
			// Every group except the highest is zero-padded after a comma: 1005 first inserts
			// ",005", then "1", giving "1,005".
			if( value >= 1000 ) {
				// insert the comma
				stringBuilder.Insert( 0 , string.Format(",{0:D03}",(value % 1000))						) ;
			} else {		
				stringBuilder.Insert( 0,   string.Format("{0}",   (value % 1000))							) ;
			}
		}
		
		if( !string.IsNullOrEmpty(addMessage) ) {
			// addMessage is used as a format string with no arguments.
			stringBuilder.AppendFormat( addMessage ) ;
		}
			
		return stringBuilder.ToString( );
	}
}
