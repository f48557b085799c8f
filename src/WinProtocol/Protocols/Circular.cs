/*
 * A fixed-size byte ring buffer: Write appends at the end index, while Read, ReadByte, Seek and
 * the typed readers consume from the start index, and Peek and the FindData overloads look without
 * consuming. Both indices are counted without wrapping and mapped into the array modulo its
 * length, so UsedLength is simply their difference. Reset puts both back to zero, and Read and
 * Seek call it once the buffer is drained. Positions returned by FindData are relative to the
 * oldest unread byte, so a found index can serve directly as a Peek start or as a Read length that
 * stops just before the match.
 */
namespace WinProtocol.Protocols
{
    using System;

    public class Circular
    {
        /// <summary>
        /// Backing storage; each unwrapped position maps to slot position modulo m_iLength, so
        /// stored data can wrap past the array end.
        /// </summary>
        private byte[] m_buffer;
        /// <summary>
        /// One past the newest byte on the unwrapped scale; with Length 8, start 6 and end 10, four
        /// bytes sit in slots 6, 7, 0 and 1.
        /// </summary>
        private int m_iEndIndex;
        private int m_iLength;
        private int m_iStartIndex;

        public Circular(int iLength)
        {
            this.m_buffer = new byte[iLength];
            this.m_iLength = iLength;
            this.m_iEndIndex = 0;
            this.m_iStartIndex = 0;
        }

        public void Clear()
        {
            this.Reset();
        }

        /// <summary>
        /// Copies iLenght bytes from iStartIndex into a new array; a null source gives null, and
        /// the ring state is not involved.
        /// </summary>
        public static byte[] CopyArray(byte[] arrSource, int iStartIndex, int iLenght)
        {
            byte[] buffer = null;
            if (arrSource != null)
            {
                buffer = new byte[iLenght];
                for (int i = 0; i < iLenght; i++)
                {
                    buffer[i] = arrSource[iStartIndex + i];
                }
            }
            return buffer;
        }

        public int FindData(byte bytePattern)
        {
            return this.FindData(bytePattern, 0);
        }

        public int FindData(byte[] arrPattern)
        {
            return this.FindData(arrPattern, 0);
        }

        public int FindData(byte[][] arrPatternList)
        {
            return this.FindData(arrPatternList, 0);
        }

        /// <summary>
        /// Looks for the whole pattern starting iOffset bytes past the oldest byte and returns its
        /// first position relative to that byte, or -1; an empty pattern returns 0 for any
        /// non-negative iOffset. With stored bytes 10 20 30 40, pattern 30 40 gives 2.
        /// </summary>
        public int FindData(byte[] arrPattern, int iOffset)
        {
            int iFound = -1;
            if (arrPattern.Length <= (this.UsedLength + iOffset))
            {
                if (arrPattern.Length == 0)
                {
                    return 0;
                }
                int length = arrPattern.Length;
                int iMatched = 0;
                // The last start tried is m_iEndIndex minus the pattern length, so a match never
                // reaches beyond the newest byte.
                for (int i = this.m_iStartIndex + iOffset; i <= (this.m_iEndIndex - length); i++)
                {
                    iMatched = 0;
                    for (int j = i; j < (i + length); j++)
                    {
                        if (this.m_buffer[j % this.m_iLength] != arrPattern[iMatched])
                        {
                            break;
                        }
                        iMatched++;
                        if (iMatched == length)
                        {
                            iFound = i - this.m_iStartIndex;
                            break;
                        }
                    }
                    if (iFound != -1)
                    {
                        return iFound;
                    }
                }
            }
            return iFound;
        }

        /// <summary>
        /// Returns the smallest position at which any pattern in the list fully matches, or -1 if
        /// none does; every pattern is searched with the same iOffset.
        /// </summary>
        public int FindData(byte[][] arrPatternList, int iOffset)
        {
            int iEarliest = -1;
            for (int i = 0; i < arrPatternList.Length; i++)
            {
                byte[] arrData = arrPatternList[i];
                int iFound = this.FindData(arrData, false, iOffset);
                if (iFound != -1)
                {
                    if (iEarliest == -1)
                    {
                        iEarliest = iFound;
                    }
                    else if (iEarliest > iFound)
                    {
                        iEarliest = iFound;
                    }
                }
            }
            return iEarliest;
        }

        /// <summary>
        /// Scans from iOffset past the oldest byte up to the newest and returns the first hit
        /// relative to the oldest byte, or -1.
        /// </summary>
        public int FindData(byte bytePattern, int iOffset)
        {
            for (int i = this.m_iStartIndex + iOffset; i < this.m_iEndIndex; i++)
            {
                if (this.m_buffer[i % this.m_iLength] == bytePattern)
                {
                    return (i - this.m_iStartIndex);
                }
            }
            return -1;
        }

        public int FindData(byte[] arrData, bool bFindAny)
        {
            return this.FindData(arrData, bFindAny, 0);
        }

        /// <summary>
        /// With bFindAny false this is the whole-pattern search; with true each byte of arrData is
        /// sought on its own and the earliest hit wins, so stored 0D 41 0A searched for {0A, 0D}
        /// gives 0.
        /// </summary>
        public int FindData(byte[] arrData, bool bFindAny, int iOffset)
        {
            int iEarliest = -1;
            if (!bFindAny)
            {
                return this.FindData(arrData, iOffset);
            }
            int iFound = -1;
            for (int i = 0; i < arrData.Length; i++)
            {
                iFound = this.FindData(arrData[i], iOffset);
                if (iFound != -1)
                {
                    if (iEarliest == -1)
                    {
                        iEarliest = iFound;
                    }
                    else if (iFound < iEarliest)
                    {
                        iEarliest = iFound;
                    }
                }
            }
            return iEarliest;
        }

        /// <summary>
        /// Copies iLength bytes starting iStartIndex past the oldest byte without consuming them,
        /// and returns null if that range goes beyond the stored data.
        /// </summary>
        public byte[] Peek(int iStartIndex, int iLength)
        {
            byte[] buffer = null;
            if ((iStartIndex + iLength) <= this.UsedLength)
            {
                buffer = new byte[iLength];
                for (int i = 0; i < iLength; i++)
                {
                    buffer[i] = this.m_buffer[(this.m_iStartIndex + iStartIndex + i) % this.m_iLength];
                }
            }
            return buffer;        
        }

        /// <summary>
        /// Returns the oldest byte as 0 to 255 without consuming it, or -1 when empty, so a real
        /// byte and the empty case cannot be confused.
        /// </summary>
        public int PeekByte()
        {
            int iByte = -1;
            if (this.UsedLength > 0)
            {
                iByte = this.m_buffer[this.m_iStartIndex % this.m_iLength];
            }
            return iByte;
        }

        public byte[] Read(int iLength)
        {
            return this.Read(iLength, false);
        }

        /// <summary>
        /// Clamps iLength to what is stored, so asking for 10 bytes with 3 stored returns a 3-byte
        /// array.
        /// </summary>
        public byte[] Read(int iLength, bool bPeek)
        {
            iLength = (iLength > this.UsedLength) ? this.UsedLength : iLength;
            byte[] buffer = new byte[iLength];
            for (int i = 0; i < iLength; i++)
            {
                buffer[i] = this.m_buffer[(this.m_iStartIndex + i) % this.m_iLength];
            }
            if (!bPeek)
            {
                this.m_iStartIndex += iLength;
            }
            // Once everything is consumed, both indices return to zero and the next Write starts
            // again at slot 0.
            if (this.m_iStartIndex == this.m_iEndIndex)
            {
                this.Reset();
            }
            return buffer;
        }

        public int Read(byte[] arrData, int iOffset, int iLength)
        {
            return this.Read(arrData, iOffset, iLength, false);
        }

        /// <summary>
        /// Fills arrData from iOffset instead of allocating, and returns how many bytes were
        /// copied, which can be fewer than requested.
        /// </summary>
        public int Read(byte[] arrData, int iOffset, int iLength, bool bPeek)
        {
            iLength = (iLength > this.UsedLength) ? this.UsedLength : iLength;
            for (int i = 0; i < iLength; i++)
            {
                arrData[iOffset + i] = this.m_buffer[(this.m_iStartIndex + i) % this.m_iLength];
            }
            if (!bPeek)
            {
                this.m_iStartIndex += iLength;
            }
            if (this.m_iStartIndex == this.m_iEndIndex)
            {
                this.Reset();
            }
            return iLength;
        }

        public byte[] ReadAndAppend(int iLength, byte[] arrAppend)
        {
            return this.ReadAndAppend(iLength, arrAppend, false);
        }

        /// <summary>
        /// The result always holds iLength + arrAppend.Length bytes; if fewer than iLength bytes
        /// are stored, the unfilled slots stay zero and arrAppend still begins at index iLength.
        /// </summary>
        public byte[] ReadAndAppend(int iLength, byte[] arrAppend, bool bPeek)
        {
            byte[] buffer = new byte[iLength + arrAppend.Length];
            this.Read(buffer, 0, iLength, bPeek);
            for (int i = 0; i < arrAppend.Length; i++)
            {
                buffer[iLength + i] = arrAppend[i];
            }
            return buffer;
        }

        /// <summary>
        /// Consumes one byte and returns it as 0 to 255, or returns -1 without moving the start
        /// index when empty.
        /// </summary>
        public int ReadByte()
        {
            int iByte = -1;
            if (this.UsedLength > 0)
            {
                iByte = this.m_buffer[this.m_iStartIndex % this.m_iLength];
                this.m_iStartIndex++;
            }
            return iByte;
        }

        /// <summary>
        /// Consumes four bytes; big-endian 01 02 03 04 gives 0x01020304, and little-endian gives
        /// 0x04030201 from the same bytes.
        /// </summary>
        public int ReadInteger(bool bBigEndian)
        {
            // Checked first because Read would otherwise return fewer bytes without complaint.
            if (this.UsedLength < 4)
            {
                throw new IndexOutOfRangeException("Must be at least 4 bytes left in buffer");
            }
            byte[] buffer = this.Read(4);
            if (bBigEndian)
            {
                return (((((buffer[0] << 0x18) + (buffer[1] << 0x10)) + (buffer[2] << 8)) + buffer[3]));
            }
            return (((((buffer[3] << 0x18) + (buffer[2] << 0x10)) + (buffer[1] << 8)) + buffer[0]));
        }

        /// <summary>
        /// Consumes two bytes; 12 34 gives 0x1234 when big-endian and 0x3412 when little-endian, so
        /// the result is never negative.
        /// </summary>
        public int ReadShort(bool bBigEndian)
        {
            if (this.UsedLength < 2)
            {
                throw new IndexOutOfRangeException("Must be at least 2 bytes left in buffer");
            }
            byte[] buffer = this.Read(2);
            if (bBigEndian)
            {
                return ((buffer[0] << 8) + buffer[1]);
            }
            return ((buffer[1] << 8) + buffer[0]);
        }

        public void Reset()
        {
            this.m_iStartIndex = 0;
            this.m_iEndIndex = 0;
        }

        /// <summary>
        /// Discards iOffset bytes; skipping to or past the newest byte empties the buffer through
        /// Reset, so start never ends up beyond end.
        /// </summary>
        public void Seek(int iOffset)
        {
            if (iOffset < 0)
            {
                throw new IndexOutOfRangeException();
            }
            this.m_iStartIndex += iOffset;
            if (this.m_iStartIndex >= this.m_iEndIndex)
            {
                this.Reset();
            }
        }

        /// <summary>
        /// Each char is cast to a byte and keeps only its low 8 bits, so characters above 255 lose
        /// their upper bits.
        /// </summary>
        public static byte[] StringToByteArray(string strData)
        {
            char[] chArray = strData.ToCharArray();
            int length = chArray.Length;
            byte[] buffer = new byte[length];
            for (int i = 0; i < length; i++)
            {
                buffer[i] = (byte)chArray[i];
            }
            return buffer;
        }

        public override string ToString()
        {
            return string.Format("UsedLength: {0}", this.UsedLength);
        }

        public int Write(byte[] arrData)
        {
            return this.Write(arrData, 0, arrData.Length);
        }

        /// <summary>
        /// Stores at most EmptyLength bytes and returns the count actually written; for example,
        /// Length 8 with 6 bytes used accepts only 2 of 5 bytes.
        /// </summary>
        public int Write(byte[] arrData, int iStartIndex, int iLength)
        {
            iLength = (iLength > this.EmptyLength) ? this.EmptyLength : iLength;
            for (int i = iStartIndex; i < (iLength + iStartIndex); i++)
            {
                this.m_buffer[this.m_iEndIndex % this.m_iLength] = arrData[i];
                this.m_iEndIndex++;
            }
            return iLength;
        }

        public int EmptyLength
        {
            get
            {
                return (this.m_iLength - this.UsedLength);
            }
        }

        public int Length
        {
            get
            {
                return this.m_iLength;
            }
        }

        public int UsedLength
        {
            get
            {
                return (this.m_iEndIndex - this.m_iStartIndex);
            }
        }
    }
}
