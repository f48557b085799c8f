/*
 * Wraps a received byte array as a text sentence and splits it on demand into fields. The internal
 * constructor decodes UTF-8 and parses fields with a byte scanner that also understands "{n}"
 * length-prefixed fields. The protected constructors decode ASCII, may replace the delimiters and
 * end patterns, and parse with a plain string split cut at the first end pattern. Fields are built
 * on first use by GetField, FieldCount, the indexer or FindField, then cached. Equals and
 * GetHashCode both compare the decoded text, so the two stay consistent.
 */
using System;
using System.Text;
using System.Collections;
using System.Globalization;

namespace WinProtocol.Protocols
{
    public class Sentence
    {
        private byte[] m_arrData;
        private char[] m_arrDelimiters;
        private string[] m_arrEndPattern;
        private bool m_bUseUtf8Encoding;
        /// <summary>
        /// A fixed culture is used for the case-insensitive field comparison in FindField, so
        /// matches do not depend on the thread's culture.
        /// </summary>
        private static CultureInfo m_ciUS = new CultureInfo("en-US");
        private string[] m_strArrFields;
        private string m_strData;
        private UTF8Encoding m_utf8Enc;

        /// <summary>
        /// The defaults are the delimiters ',', '*' and CR and the end patterns "*" and CR. The
        /// flag set last selects the byte scanner in MakeFields.
        /// </summary>
        internal Sentence(byte[] arrData)
        {
            this.m_strData = null;
            this.m_arrData = null;
            this.m_strArrFields = null;
            this.m_arrDelimiters = new char[] { ',', '*', '\r' };
            this.m_bUseUtf8Encoding = false;
            this.m_utf8Enc = null;
            this.m_arrEndPattern = new string[] { "*", "\r" };
            this.m_utf8Enc = new UTF8Encoding();
            this.m_strData = this.m_utf8Enc.GetString(arrData, 0, arrData.Length);
            this.m_arrData = arrData;
            this.m_bUseUtf8Encoding = true;
        }

        /// <summary>
        /// bDummy only selects this overload. The internal constructor runs first, then the text is
        /// decoded again as ASCII and the string-split path is chosen. ASCIIEncoding turns bytes
        /// above 0x7F into '?'.
        /// </summary>
        protected Sentence(byte[] arrData, bool bDummy)
            : this(arrData)
        {
            this.m_strData = new ASCIIEncoding().GetString(arrData, 0, arrData.Length);
            this.m_arrData = arrData;
            this.m_bUseUtf8Encoding = false;
        }

        protected Sentence(byte[] arrData, char[] arrDelimiters)
            : this(arrData, arrDelimiters, null)
        {
        }

        /// <summary>
        /// A null delimiter array or end-pattern array keeps the default set from the base
        /// constructor.
        /// </summary>
        protected Sentence(byte[] arrData, char[] arrDelimiters, string[] arrEndPattern)
            : this(arrData, true)
        {
            if (arrDelimiters != null)
            {
                this.m_arrDelimiters = arrDelimiters;
            }
            if (arrEndPattern != null)
            {
                this.m_arrEndPattern = arrEndPattern;
            }
            this.m_bUseUtf8Encoding = false;
        }

        /// <summary>
        /// A non-Sentence argument makes the cast throw, and a null argument makes other.ToString()
        /// throw. Both are caught and yield false.
        /// </summary>
        public override bool Equals(object obj)
        {
            Sentence other = null;
            bool equal = false;

            try
            {
                other = (Sentence)obj;
                equal = this.ToString().Equals(other.ToString());
            }
            catch (Exception)
            {
            }

            return equal;
        }

        public int FindField(string strSearch)
        {
            return this.FindField(strSearch, 0);
        }

        /// <summary>
        /// Scans forward from iStartIndex and returns the first field that matches strSearch
        /// ignoring case, or -1. For example, fields ["A","b","B"] searched for "B" from 0 give 1.
        /// </summary>
        public virtual int FindField(string strSearch, int iStartIndex)
        {
            for (int i = iStartIndex; i < this.FieldCount; i++)
            {
                if (string.Compare(this.GetField(i), strSearch, true, m_ciUS) == 0)
                {
                    return i;
                }
            }
            return -1;
        }

        public virtual string GetCommand()
        {
            return this.GetField(0);
        }

        /// <summary>
        /// Returns the last iLength characters of field 0. For example, "ABCDEF" with iLength 3
        /// gives "DEF". An iLength equal to or longer than the field returns the whole field.
        /// </summary>
        public string GetCommand(int iLength)
        {
            string cmd = this.GetCommand();
            
            if (cmd == null)
            {
                return cmd;
            }

            if (iLength >= cmd.Length)
            {
                return cmd;
            }

            return cmd.Substring(cmd.Length - iLength, iLength);
        }

        /// <summary>
        /// An index outside the field range returns null instead of throwing.
        /// </summary>
        public virtual string GetField(int iIndex)
        {
            this.m_MakeFields();
            string str = null;
            if ((iIndex >= 0) && (iIndex < m_strArrFields.Length))
            {
                str = this.m_strArrFields[iIndex];
            }
            return str;
        }

        /// <summary>
        /// Hashes the same decoded text that Equals compares, so equal sentences hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            string s = this.ToString();
            return (s == null) ? 0 : s.GetHashCode();
        }

        /// <summary>
        /// Parses only once and caches the result, so an overriding MakeFields also runs only once
        /// per instance.
        /// </summary>
        private void m_MakeFields()
        {
            if (this.m_strArrFields == null)
            {
                this.m_strArrFields = this.MakeFields(this.m_strData);
            }
        }

        protected virtual string[] MakeFields(string strData)
        {
            int index, minIndex, i;

            // The string path cuts the text at the earliest end pattern and then splits it on
            // every delimiter. For "A,B*CS\r", '*' at 3 comes before CR at 6, so "A,B" is split
            // into ["A","B"].
            if (this.m_bUseUtf8Encoding == false)
            {
                minIndex = -1;
                for (i = 0; i < m_arrEndPattern.Length; i++)
                {
                    index = strData.IndexOf(this.m_arrEndPattern[i]);
                    if (index != -1)
                    {
                        if ((index < minIndex) || (minIndex == -1))
                        {
                            minIndex = index;
                        }
                    }
                }

                string newData;

                if (minIndex != -1)
                {
                    newData = strData.Substring(0, minIndex);
                }
                else
                {
                    newData = strData;
                }

                return newData.Split(this.m_arrDelimiters);
            }          

            // The byte scanner yields one field per pass. Each pass takes either a "{n}" block or
            // the text up to the next delimiter, then stops after a '*' or CR.
            ArrayList arrData = new ArrayList();
            string strPart = null;
            int ind = 0;
            byte bCurrentChar = 0;

            do
            {                
                strPart = null;

                // A '{' followed by up to four digits and '}' gives a length n, and the next n
                // bytes become the field as they are, delimiters included. For "{3}a,b,", ind
                // moves to 'a', the field is "a,b" and ind stops on the following ','.
                if (this.m_arrData[ind] == 123) // '{'
                {
                    int fieldLength = 0;
                    index = 1;
                    for (; index < 6; index++)
                    {
                        byte b = this.m_arrData[ind + index];
                        if (b == 125) // '}'
                        {
                            ind += index + 1;
                            strPart = this.m_utf8Enc.GetString(this.m_arrData, ind, fieldLength);
                            ind += fieldLength;
                            break;
                        }
                        // Any non-digit before '}' abandons the prefix, and the text is then read
                        // by the delimiter scan below, starting at the '{'.
                        if ((b < 0x30) || (b > 0x39))
                        {
                            break;
                        }
                        fieldLength *= 10;
                        fieldLength += b - 0x30;
                    }
                }
                if (strPart == null)
                {
                    // Finds the first byte equal to any delimiter. Two delimiters in a row give an
                    // empty field. If no delimiter follows, strPart stays null, the trailing bytes
                    // are dropped and the loop ends.
                    for (int pos = ind; (strPart == null) && (pos < this.m_arrData.Length); pos++)
                    {
                        bCurrentChar = this.m_arrData[pos];
                        for (int delimiterIndex = 0; (strPart == null) && (delimiterIndex < this.m_arrDelimiters.Length); delimiterIndex++)
                        {
                            if (bCurrentChar == (byte)this.m_arrDelimiters[delimiterIndex])
                            {
                                if (pos == ind)
                                {
                                    strPart = "";
                                }
                                else
                                {
                                    strPart = this.m_utf8Enc.GetString(this.m_arrData, ind, pos - ind);
                                }
                                ind = pos;
                            }
                        }
                    }
                }
                if (strPart != null)
                {
                    arrData.Add(strPart);
                }
                // Running off the end counts as CR. A '*' or CR ends the loop after the current
                // field is added, so "A,B*CS\r" yields ["A","B"] here as well.
                byte used = (ind < this.m_arrData.Length) ? this.m_arrData[ind] : (byte)13;
                if ((used == 13) || (used == 0x2a)) // '\r' || '*'
                {
                    strPart = null;
                }
                // Steps past the delimiter that ended this field, so the next pass starts on the
                // following byte.
                ind++;
            }
            while ((strPart != null) && (ind < this.m_arrData.Length));
            return (string[])arrData.ToArray(typeof(string));
        }

        public byte[] ToByteArray()
        {
            return Circular.CopyArray(this.m_arrData, 0, this.m_arrData.Length);
        }

        /// <summary>
        /// Returns the whole decoded text, including anything after the end pattern, such as "*CS"
        /// in the example above.
        /// </summary>
        public override string ToString()
        {
            return this.m_strData;
        }

        /// <summary>
        /// Reading the count builds and caches the fields if that has not happened yet.
        /// </summary>
        public int FieldCount
        {
            get
            {
                this.m_MakeFields();
                return this.m_strArrFields.Length;
            }
        }

        public string this[int iIndex]
        {
            get
            {
                return this.GetField(iIndex);
            }
        }
    }
}
