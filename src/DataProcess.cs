/*
 * Extracts a value from multi-line text: spaces are stripped, the text is split into lines, and
 * the last line containing both markers supplies the result.
 */
using System;
using System.Linq;

public class DataProcess
{
    public DataProcess()
    {
    }

    public string GetKeywordData(string sReadBuff, string sTarget)
    {
        string t_sReceiveData = string.Empty;

        return t_sReceiveData;
    }

    public string GetKeywordData(string sReadBuff, string sFront, string sAfter)
    {
        string t_sReceiveData = string.Empty;
        string[] sSplit;
        sSplit = sReadBuff.Replace(" ", "").Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
        for (int i = 0; i < sSplit.Length; i++)
        {
            if (sSplit[i].Contains(sFront) && sSplit[i].Contains(sAfter))
            {
                //읽은 값 찾기
                t_sReceiveData = sSplit[i];
                // Keeps only the piece between the first and second colon, so "Temp:25:C" gives
                // "25"; a matching line with no colon gives an empty string.
                t_sReceiveData = t_sReceiveData.Contains(':') ? t_sReceiveData.Split(':')[1] : string.Empty;
            }
        }

        return t_sReceiveData;
    }
}
