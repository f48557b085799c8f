/*
 * Buffers incoming bytes in an 8192-byte circular buffer through Write and cuts them into
 * sentences in NextSentence: it finds a start prefix, then the first unescaped end pattern, and
 * drops a candidate when another start prefix comes before its end. When no end pattern is found
 * it can fall back to the next start prefix or a '~' marker. Each candidate is checked by
 * ValidateSentence, an XOR checksum after '*', unless ChecksumMandatory is off, and wrapped by the
 * overridable CreateSentence. m_bPrefixFound and m_iUsedEndPatternIndex carry state between these
 * steps, and static helpers parse NMEA-style number, hex, coordinate and date-time fields.
 */
using System;
using System.Text;

namespace WinProtocol.Protocols
{
  public class Parser
  {
    #region Constructor and Clean-up Code                                       *
    /// <summary>
    /// Default framing: two single-byte start prefixes and CR LF as the end pattern.
    /// </summary>
    public Parser()
    {
      m_cirbuf = new Circular(8192);
      m_bPrefixFound = false;
      m_arrEndPattern = new byte[][] { new byte[] { 0x0D, 0x0A } };
      m_iUsedEndPatternIndex = 0;
      m_bCustomEndPattern = false;
      m_arrStartPrefix = new byte[][] { new byte[] { 0x21 }, new byte[] { 0x24 } };
      m_bCheckMandatory = true;
      m_bUseUtf8Escape = false;

      // The public constructors end with escape handling on, which also makes Write(string) encode
      // UTF-8; the protected ones leave it off.
      m_bUseUtf8Escape = true;
    }

    /// <summary>
    /// Caller patterns are used as given, yet m_bCustomEndPattern stays false, so NextSentence's
    /// prefix and '~' fallbacks still apply.
    /// </summary>
    public Parser(byte[][] arrStartPrefix, byte[][] arrEndPattern)
    {
      m_cirbuf = new Circular(8192);
      m_bPrefixFound = false;
      m_arrEndPattern = arrEndPattern;
      m_iUsedEndPatternIndex = 0;
      m_bCustomEndPattern = false;
      m_arrStartPrefix = arrStartPrefix;
      m_bCheckMandatory = true;
      m_bUseUtf8Escape = false;

      m_bUseUtf8Escape = true;
    }

    /// <summary>
    /// A string end pattern, converted by Circular.StringToByteArray, marks the end as custom,
    /// which turns off the fallbacks in NextSentence.
    /// </summary>
    protected Parser(string strEndPattern)
    {
      m_cirbuf = new Circular(8192);
      m_bPrefixFound = false;
      m_arrEndPattern = new byte[][] { new byte[] { 0x0D, 0x0A } };
      m_iUsedEndPatternIndex = 0;
      m_bCustomEndPattern = false;
      m_arrStartPrefix = new byte[][] { new byte[] { 0x21 }, new byte[] { 0x24 } };
      m_bCheckMandatory = true;
      m_bUseUtf8Escape = false;

      m_arrEndPattern = new byte[][] { Circular.StringToByteArray(strEndPattern) };
      m_bCustomEndPattern = true;
      m_bUseUtf8Escape = false;
    }

    /// <summary>
    /// Null arguments keep the defaults; only a non-null end pattern makes the end custom.
    /// </summary>
    protected Parser(string[] arrStartPattern, string strEndPattern)
    {
      m_cirbuf = new Circular(8192);
      m_bPrefixFound = false;
      m_arrEndPattern = new byte[][] { new byte[] { 0x0D, 0x0A } };
      m_iUsedEndPatternIndex = 0;
      m_bCustomEndPattern = false;
      m_arrStartPrefix = new byte[][] { new byte[] { 0x21 }, new byte[] { 0x24 } };
      m_bCheckMandatory = true;
      m_bUseUtf8Escape = false;

      if (arrStartPattern != null)
      {
        m_arrStartPrefix = new byte[arrStartPattern.Length][];
        for (int i = 0; i < arrStartPattern.Length; i++)
          m_arrStartPrefix[i] = Circular.StringToByteArray(arrStartPattern[i]);
      }

      if (strEndPattern != null)
      {
        m_arrEndPattern = new byte[][] { Circular.StringToByteArray(strEndPattern) };
        m_bCustomEndPattern = true;
      }

      m_bUseUtf8Escape = false;
    }

    /// <summary>
    /// Several end patterns may be given; NextSentence tries them in array order.
    /// </summary>
    protected Parser(string[] arrStartPattern, string[] arrEndPattern)
    {
      m_cirbuf = new Circular(8192);
      m_bPrefixFound = false;
      m_arrEndPattern = new byte[][] { new byte[] { 0x0D, 0x0A } };
      m_iUsedEndPatternIndex = 0;
      m_bCustomEndPattern = false;
      m_arrStartPrefix = new byte[][] { new byte[] { 0x21 }, new byte[] { 0x24 } };
      m_bCheckMandatory = true;
      m_bUseUtf8Escape = false;


      if (arrStartPattern != null)
      {
        m_arrStartPrefix = new byte[arrStartPattern.Length][];
        for (int i = 0; i < arrStartPattern.Length; i++)
          m_arrStartPrefix[i] = Circular.StringToByteArray(arrStartPattern[i]);
      }

      if (arrEndPattern != null)
      {
        m_arrEndPattern = new byte[arrEndPattern.Length][];
        for (int i = 0; i < arrEndPattern.Length; i++)
          m_arrEndPattern[i] = Circular.StringToByteArray(arrEndPattern[i]);
        m_bCustomEndPattern = true;
      }

      m_bUseUtf8Escape = false;
    }
    #endregion

    /// <summary>
    /// Converts two ASCII hex digits to a byte; lowercase a to f are moved to uppercase by
    /// subtracting 32. Example: '3' and 'a' give 3 * 16 + 10 = 0x3A.
    /// </summary>
    public static byte AsciiHexToByte(byte byteAsciiHi, byte byteAsciiLo)
    {
      if (byteAsciiHi >= 97 && byteAsciiHi <= 102) byteAsciiHi -= 32;
      if (byteAsciiLo >= 97 && byteAsciiLo <= 102) byteAsciiLo -= 32;
      return (byte)(((byteAsciiHi >= 48 && byteAsciiHi <= 57) ? (byteAsciiHi - 48) : (byteAsciiHi - 65 + 10)) * 16 + ((byteAsciiLo >= 48 && byteAsciiLo <= 57) ? (byteAsciiLo - 48) : (byteAsciiLo - 65 + 10)));
    }

    /// <summary>
    /// Moves a time whose date is a day off near midnight: more than 18 h before now adds a day,
    /// more than 6 h after now subtracts one. Example: at 00:05 UTC, 23:59 on today's date lies 23
    /// h 54 m ahead and moves back a day.
    /// </summary>
    public static DateTime CheckMidnightError(DateTime dtGPS)
    {
      DateTime utcNow = DateTime.UtcNow;
      if (dtGPS < utcNow - new TimeSpan(18, 0, 0)) dtGPS += new TimeSpan(1, 0, 0, 0);
      if (dtGPS > utcNow + new TimeSpan(6, 0, 0)) dtGPS -= new TimeSpan(1, 0, 0, 0);
      return dtGPS;
    }

    /// <summary>
    /// Overridable so subclasses can return their own Sentence type.
    /// </summary>
    protected virtual Sentence CreateSentence(byte[] arrSentence)
    {
      return new Sentence(arrSentence);
    }

    /// <summary>
    /// With escapes on, an index counts as escaped when it lies after a '{n}' marker, n being up to
    /// four decimal digits: above the '}' index and up to '}' index + 1 + n. Example: '{' at 0, '}'
    /// at 2 and n = 3 cover indices 3 through 6. Markers are scanned from the buffer start, and one
    /// with a non-digit or more than four characters ends the scan.
    /// </summary>
    private bool m_IsEscaped(int iIndexEscaped)
    {
      bool bEscaped = false;
      if (m_bUseUtf8Escape)
      {
        int iStart = 0, iEnd = 0;
        bool bSearch = true;

        while (!bEscaped && bSearch == true)
        {
          bSearch = false;
          iStart = m_cirbuf.FindData((byte)'{', iStart);
          if (iStart != -1)
          {
            iEnd = m_cirbuf.FindData((byte)'}', iStart);
            if (iEnd != -1)
            {
              byte[] arrEscapeLength = m_cirbuf.Peek(iStart + 1, iEnd-1-iStart);
              if(arrEscapeLength != null)
              {
                if(arrEscapeLength.Length <= 4)
                {
                  int iEscapeLength = 0;
                  bool bIsNumber = true;
                  for (int i = 0; i < arrEscapeLength.Length; i++)
                  {
                    int iDigit = arrEscapeLength[i] - '0';
                    if (iDigit >= 0 && iDigit <= 9)
                    {
                      iEscapeLength *= 10;
                      iEscapeLength += iDigit;
                    }
                    else
                    {
                      bIsNumber = false;
                      break;
                    }
                  }

                  if (bIsNumber)
                  {
                    if (iIndexEscaped > iEnd && iIndexEscaped <= (iEnd + 1 + iEscapeLength))
                    {
                      bEscaped = true;
                    }
                    else
                    {
                      // The search resumes after the escaped bytes, so braces inside escaped
                      // content are not read as markers.
                      iStart = iEnd + 1 + iEscapeLength;
                      bSearch = true;
                    }
                  }
                }
              }
            }
          }
        }
      }

      return bEscaped;
    }

    /// <summary>
    /// Returns the next complete sentence, or null when none is complete yet; the loop repeats only
    /// after an invalid candidate was discarded.
    /// </summary>
    public virtual Sentence NextSentence()
    {
      Sentence nmSentence = null;

      bool bInvalidSentence;
      int nIndexStart;

      do
      {
        bInvalidSentence = false;

        if (NoStartPrefix)
        {
          m_bPrefixFound = true;
        }

        if (!m_bPrefixFound)
        {
          nIndexStart = 0;
          if (m_arrStartPrefix != null && m_arrStartPrefix.Length > 0)
          {
            nIndexStart = m_cirbuf.FindData(m_arrStartPrefix);
          }

          // With no start prefix anywhere, all buffered bytes are discarded.
          if (nIndexStart == -1)
            m_cirbuf.Reset();
          else
          {
            // Bytes before the prefix are skipped so the sentence starts at index 0, which the
            // later searches from index 1 rely on.
            m_cirbuf.Seek(nIndexStart);
            m_bPrefixFound = true;
          }
        }

        if (m_bPrefixFound)
        {
          int nIndexEnd = 0;
          int nEndPattern = 0;

          m_iUsedEndPatternIndex = 0;

          int iPatternIndex;
          int iIndex;

          while (true)
          {
            iPatternIndex = 0;
            iIndex = 0;

            // End patterns are tried in array order and the first one found at all wins, not the
            // one nearest the prefix.
            for (iPatternIndex = 0; iPatternIndex < m_arrEndPattern.Length; iPatternIndex++)
            {
              iIndex = m_cirbuf.FindData(m_arrEndPattern[iPatternIndex], nIndexEnd);
              if (iIndex != -1)
                break;
            }

            nIndexEnd = iIndex;
            if (nIndexEnd == -1)
              break;

            // An end pattern inside escaped bytes is passed over and the search resumes one byte
            // later.
            if (!m_IsEscaped(nIndexEnd))
            {
              m_iUsedEndPatternIndex = iPatternIndex;
              break;
            }
            nIndexEnd++;
          }

          // An unescaped start prefix before the end means the current sentence was cut off; one
          // byte is dropped and the search starts over.
          if (!IgnoreRepeatedStartPrefix)
          {
            nIndexStart = 1;
            do
            {
              nIndexStart = m_cirbuf.FindData(m_arrStartPrefix, nIndexStart);
              if(nIndexStart > 0 && nIndexStart < nIndexEnd)
              {
                if(!m_IsEscaped(nIndexStart))
                  break;
                nIndexStart++;
              }
              else
              {
                break;
              }
            }while(true);

            if (nIndexStart > 0 && nIndexStart < nIndexEnd)
            {
              bInvalidSentence = true;
              nIndexEnd = -1;

              m_bPrefixFound = false;
              m_cirbuf.Seek(1);
            }
          }

          if (nIndexEnd != -1)
          {
            // nEndPattern stays 0 in the fallbacks, which makes the read below append the first
            // end pattern.
            nEndPattern = m_arrEndPattern[m_iUsedEndPatternIndex].Length;
          }
          else if (!m_bCustomEndPattern)
          {
            // Without an end pattern, the next unescaped start prefix after index 0 ends the
            // sentence.
            nIndexEnd = m_cirbuf.FindData(m_arrStartPrefix, 1);
            if (nIndexEnd != -1 && m_IsEscaped(nIndexEnd))
              nIndexEnd = -1;
          }

          byte[] arrSentence = null;
          if (nIndexEnd != -1)
          {
            if (nEndPattern != 0)
              arrSentence = m_cirbuf.Read(nIndexEnd + nEndPattern);
            else
              arrSentence = m_cirbuf.ReadAndAppend(nIndexEnd + nEndPattern, m_arrEndPattern[0]);

            if (!m_bCheckMandatory || ValidateSentence(arrSentence))
              nmSentence = this.CreateSentence(arrSentence);
            else
              bInvalidSentence = true;

            m_bPrefixFound = false;
          }
          else if (!m_bCustomEndPattern)
          {
            // Last fallback: a '~' followed by two bytes ends the sentence, with the first end
            // pattern appended.
            int iTilda = 0;
            while ((iTilda = m_cirbuf.FindData((byte)'~', iTilda + 1)) != -1)
            {
              if (!m_IsEscaped(iTilda + 1))
              {
                arrSentence = m_cirbuf.ReadAndAppend(iTilda + 3, m_arrEndPattern[0], true);
                if (ValidateSentence(arrSentence))
                {
                  nmSentence = this.CreateSentence(arrSentence);

                  m_bPrefixFound = false;
                  m_cirbuf.Seek(iTilda + 3);
                  break;
                }
                else
                {
                  // A failed candidate is dropped only once all its bytes are buffered; otherwise
                  // the next '~' is tried.
                  if (m_cirbuf.UsedLength >= iTilda + 3)
                  {
                    m_cirbuf.Seek(iTilda + 3);
                    m_bPrefixFound = false;
                    bInvalidSentence = true;
                    break;
                  }
                }
              }
            }
          }
        }
      } while (nmSentence == null && bInvalidSentence != false);

      return nmSentence;
    }

    /// <summary>
    /// True only for a field whose value is 1; empty or null gives false.
    /// </summary>
    public static bool ParseNmeaBool(string strField)
    {
      return (ParseNmeaInt(strField) == 1);
    }

    /// <summary>
    /// Reads the dddmm.mmmm form: the integer part above its last two digits is degrees, the rest
    /// plus the fraction is minutes. Example: "4807.038" gives 48 + (7 + 0.038) / 60 ≈ 48.1173. W
    /// and S negate, and a null or empty hemisphere returns the value unsigned.
    /// </summary>
    public static double ParseNmeaCoordinate(string strField, string strHemi)
    {
      double dCoord = 0;
      // A non-empty value other than "0" must contain a decimal point.
      if (strField != "" && strField != "0" && strField.IndexOf('.') == -1)
        throw new Exception("Value must contain \".\" '" + strField + "'");
      try
      {
        double dRaw = ParseNmeaDouble(strField);
        int iDeg = (int)dRaw;
        int iMin = iDeg % 100;
        int iMins = (iDeg - iMin) / 100;
        dCoord = iMins + (iMin + (dRaw - iDeg)) / 60;
      }
      catch (Exception ex)
      {
        throw new Exception(ex.Message + " '" + strField + "'");
      }

      // Results above 360 are rejected as not being coordinates.
      if (dCoord > 360)
        throw new Exception("Value to big, cannot be NMEA coordinate. " + dCoord);

      if (strHemi == "" || strHemi == null)
        return dCoord;

      switch (strHemi)
      {
        case "E":
          return dCoord;
        case "W":
          return -dCoord;
        case "N":
          return dCoord;
        case "S":
          return -dCoord;
        default:
          throw new Exception("Unknown hemisphere. Must be N, S, E or W.");
      }
    }

    /// <summary>
    /// Date is ddmmyy and time hhmmss with an optional fraction, both read as UTC; two-digit years
    /// of 80 or more add 1900, others 2000, and an empty time reads as midnight.
    /// </summary>
    public static DateTime ParseNmeaDateTime(string strFieldDate, string strFieldTime)
    {
      DateTime retVal;

      try
      {
        if (strFieldDate == "000000" || strFieldDate == "")
        {
          return DateTime.MinValue;
        }

        int n = (int)ParseNmeaDouble(strFieldDate);
        int year2 = n % 100;
        n /= 100;
        int mm = n % 100;
        n /= 100;
        int dd = n;

        double f = ParseNmeaDouble(strFieldTime);
        int t;

        t = (int)f;
        int ss = t % 100;
        t /= 100;
        int minute = t % 100;
        t /= 100;
        int hh = t % 100;

        // The fraction is what remains after removing hh, mm and ss; rounding to the nearest
        // millisecond turns .5 into 500.
        double fFrac = f - hh * 10000d - minute * 100d - ss;
        int ms = (int)(fFrac * 1000 + 0.5);

        int yy = (year2 >= 80) ? (year2 + 1900) : (year2 + 2000);

        DateTime dtUtc = new DateTime(yy, mm, dd, hh, minute, ss, ms, DateTimeKind.Utc);

        retVal = dtUtc;
      }
      catch (Exception ex)
      {
        // Errors, including an invalid month or day, are rethrown with both input fields appended.
        throw new Exception(string.Format("{0} '{1}' '{2}", ex.Message, strFieldDate, strFieldTime));
      }
      return retVal;
    }

    /// <summary>
    /// Null or empty gives 0; invariant culture makes '.' the decimal separator whatever the
    /// machine's locale.
    /// </summary>
    public static double ParseNmeaDouble(string strField)
    {
      double dRet = 0;
      if (strField == null || strField == "") return 0;
      try
      {
        dRet = double.Parse(strField, System.Globalization.NumberStyles.Float,
                          System.Globalization.NumberFormatInfo.InvariantInfo);
      }
      catch (Exception ex)
      {
        throw new Exception(ex.Message + " '" + strField + "'");
      }
      return dRet;
    }

    /// <summary>
    /// Hex digits without any prefix: "1F" gives 31; null or empty gives 0.
    /// </summary>
    public static Int32 ParseNmeaHex(string strField)
    {
      Int32 iRet = 0;
      if (strField == null || strField == "") return 0;
      try
      {
        iRet = Int32.Parse(strField, System.Globalization.NumberStyles.HexNumber);
      }
      catch (Exception ex)
      {
        throw new Exception(ex.Message + " '" + strField + "'");
      }
      return iRet;
    }

    /// <summary>
    /// Null or empty gives 0; parsing uses a fixed culture rather than the current one.
    /// </summary>
    public static int ParseNmeaInt(string strField)
    {
      int iRet = 0;
      if (strField == null || strField == "")
        return 0;
      try
      {
        System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo(1033);
        System.Globalization.NumberFormatInfo format = ci.NumberFormat;
        iRet = int.Parse(strField, System.Globalization.NumberStyles.Float, format);
      }
      catch (Exception ex)
      {
        throw new Exception(ex.Message + " '" + strField + "'");
      }
      return iRet;
    }

    /// <summary>
    /// Drains every buffered byte, or returns null when the buffer is empty.
    /// </summary>
    public virtual byte[] ReadBuffer()
    {
      if (m_cirbuf.UsedLength <= 0)
        return null;
      return m_cirbuf.Read(m_cirbuf.UsedLength);

    }

    /// <summary>
    /// Clears the buffer and the prefix state so the next search starts from scratch.
    /// </summary>
    public virtual void Reset()
    {
      m_cirbuf.Reset();
      m_bPrefixFound = false;
    }

    /// <summary>
    /// XORs every byte from index 1, past the prefix, up to a '*' that is followed by exactly two
    /// hex digits and then either nothing or the end pattern last matched. Example: prefix, 'A',
    /// '*', '4', '1', CR, LF: the XOR is 0x41 and "41" reads as 0x41, so it passes. Without such a
    /// '*' the check fails.
    /// </summary>
    protected virtual bool ValidateSentence(byte[] arrData)
    {
      byte checksum = 0x00;
      byte sentenceChecksum = 0x00;
      bool bDone = false;

      if (arrData != null)
      {
        int iLength = arrData.Length;

        for (int i = 1; i < iLength; i++)
        {
          if (arrData[i] == '*')
          {
            if ((i + 3 == iLength) ||
               (i + 3 + m_arrEndPattern[m_iUsedEndPatternIndex].Length == iLength))
            {
              sentenceChecksum = AsciiHexToByte(arrData[i + 1], arrData[i + 2]);
              bDone = true;
              break;
            }
          }

          checksum ^= arrData[i];
        }
      }

      return (bDone && (checksum == sentenceChecksum));
    }

    public int Write(string strData)
    {
      if (m_bUseUtf8Escape)
      {
        return Write(System.Text.Encoding.UTF8.GetBytes(strData));
      }
      else
      {
        return Write(System.Text.Encoding.ASCII.GetBytes(strData));
      }
    }

    public int Write(byte[] arrData)
    {
      int iDataLength = 0;

      if (arrData != null)
      {
        iDataLength = Write(arrData, 0, arrData.Length);
      }

      return iDataLength;
    }

    public virtual int Write(byte[] arrData, int iStartIndex, int iLength)
    {
      return m_cirbuf.Write(arrData, iStartIndex, iLength);
    }


    public bool ChecksumMandatory
    {
      set { m_bCheckMandatory = value; }
      get { return m_bCheckMandatory; }
    }

    public int EmptyLength
    {
      get { return m_cirbuf.EmptyLength; }
    }

    /// <summary>
    /// Subclass hooks: IgnoreRepeatedStartPrefix skips the cut-off check in NextSentence, and
    /// NoStartPrefix treats the buffer as already starting at a prefix.
    /// </summary>
    protected virtual bool IgnoreRepeatedStartPrefix { get { return false; } }
    protected virtual bool NoStartPrefix { get { return false; } }
    #region Data members
    private byte[][] m_arrEndPattern = null;
    private byte[][] m_arrStartPrefix = null;
    bool m_bCheckMandatory = false;
    bool m_bPrefixFound = false;
    private bool m_bCustomEndPattern;
    /// <summary>
    /// Set by NextSentence to the end pattern matched and read by ValidateSentence to know the
    /// trailer length.
    /// </summary>
    int m_iUsedEndPatternIndex = 0;
    private bool m_bUseUtf8Escape = false;
    private Circular m_cirbuf = null;
    #endregion
  }
}
