/*
 * Wraps one System.IO.Ports.SerialPort whose settings live in fields until OpenComPort builds and
 * opens the port with them. SendData writes a command as a line and ReciveData drains whatever
 * text is buffered. Query joins the two into a send-then-poll loop that stops when a success or
 * fail marker appears or its time budget runs out, and Comfirm repeats Query. Failures are logged
 * through CalnedorLog, and OpenComPort, Query and Comfirm also close and dispose the port when
 * they catch one. OpenComPort must succeed before SendData or ReciveData do anything.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

using WinProtocol.Protocols;

public class CalnedorSerialPort
{
    /// <summary>
    /// The finalizer and Dispose both go through DisposeComPort, so releasing the port happens in
    /// one place.
    /// </summary>
    ~CalnedorSerialPort() { DisposeComPort(); }

    public void Dispose() { DisposeComPort(); }

    /// <summary>
    /// Null until OpenComPort creates it from the stored settings; SendData and ReciveData check it
    /// for null and IsOpen before touching it.
    /// </summary>
    public SerialPort serialPort;

    public SerialPort_DataReceived serialPort_DataReceived;

    /// <summary>
    /// Called by ReciveData with each non-empty chunk it reads, when set.
    /// </summary>
    public delgShowLog sholog;

    /// <summary>
    /// Defaults used by the parameterless constructor; _parityMode stays at the enum's zero value,
    /// Parity.None.
    /// </summary>
    private string _portName = "COM3";
    private int _baudRate = 115200;

    private Parity _parityMode;
    private int _dataBits = 8;
    private StopBits _stopBits = StopBits.One;

    public CalnedorSerialPort()
    {

    }

    /// <summary>
    /// Only stores the settings; no port exists until OpenComPort runs.
    /// </summary>
    public CalnedorSerialPort(string portName, int baudRate,
                                Parity parityMode, int dataBits, StopBits stopBits)
    {

        try
        {
            _portName = portName;
            _baudRate = baudRate;
            _parityMode = parityMode;
            _dataBits = dataBits;
            _stopBits = stopBits;
        }
        catch (Exception ex)
        {
            CalnedorLog.LogWriter.WriteSystemLog(ex);
        }

    }

    private void spCom_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
    {
        CalnedorLog.LogWriter.WriteSystemLog("");
    }

    /// <summary>
    /// Stores new settings; when a port object already exists it is closed and disposed first, then
    /// the settings are copied onto that same object.
    /// </summary>
    public void SetParamters(string portName, int baudRate, Parity parityMode, int dataBits, StopBits stopBits)
    {
        _portName = portName;
        _baudRate = baudRate;
        _parityMode = parityMode;
        _dataBits = dataBits;
        _stopBits = stopBits;

        if (serialPort != null)
        {
            DisposeComPort();

            serialPort.PortName = _portName;
            serialPort.BaudRate = _baudRate;
            serialPort.Parity = _parityMode;
            serialPort.DataBits = _dataBits;
            serialPort.StopBits = _stopBits;
        }
    }

    /// <summary>
    /// Returns true only when a port existed and was closed (if open) and disposed; false when
    /// there is none or when closing throws.
    /// </summary>
    public bool DisposeComPort()
    {
        try
        {
            if (serialPort == null) { return false; }

            if (serialPort.IsOpen)
            {
                serialPort.Close();
            }

            serialPort.Dispose();

            return true;
        }
        catch (Exception ex)
        {
            CalnedorLog.LogWriter.WriteSystemLog(ex);
        }
        return false;
    }

    public bool OpenComPort()
    {
        try
        {
            if (serialPort == null)
            {
                // The port object is created only when the field is null; later calls reuse it.
                serialPort = new SerialPort(_portName, _baudRate, _parityMode, _dataBits, _stopBits);
            }
            if (serialPort.IsOpen == false)
            {
                serialPort.Open();
            }

            // NewLine is what WriteLine appends to each command in SendData.
            serialPort.NewLine = "\r\n";
            serialPort.RtsEnable = true;
            serialPort.DtrEnable = true;
            // Mono does not implement DiscardNull and throws; the port works without it.
            try { serialPort.DiscardNull = true; } catch (NotImplementedException) { }

            return true;
        }
        catch (Exception ex)
        {
            CalnedorLog.LogWriter.WriteSystemLog(ex);
            // On any failure the port is closed and disposed and false is returned.
            DisposeComPort();
        }

        return false;

    }

    /// <summary>
    /// nReadOveTimei is the total wait and nReadTimei the pause between polls, both in
    /// milliseconds; the result is every chunk read before a marker appeared or the polls ran out.
    /// </summary>
    public string Query(string sCommand, string sSuccessTarget, string sFailTarget,
                              int nReadOveTimei = 200, int nReadTimei = 50)
    {
        string sRetByte = string.Empty;
        string sRetData = string.Empty;

        try
        {
            bool bSend = SendData(sCommand);
            // A command that could not be sent returns an empty string without polling.
            if (bSend == false) { return sRetByte; }

            // With the defaults, 200 / 50 gives 4 polls, about 200 ms in all; a total below the
            // interval gives 0 polls and an empty result, and an interval of 0 throws, which the
            // catch below handles.
            int nRetryCount = nReadOveTimei / nReadTimei;

            for (int i = 0; i < nRetryCount; i++)
            {
                System.Threading.Thread.Sleep(nReadTimei);

                sRetByte = ReciveData();
                sRetData += sRetByte;

                // Markers are matched against the accumulated text, so one split across two reads
                // is still found.
                if (sRetData.Contains(sSuccessTarget) || sRetData.Contains(sFailTarget))
                {
                    break;
                }
            }

            return sRetData;

        }
        catch (Exception ex)
        {
            DisposeComPort();

            CalnedorLog.LogWriter.WriteSystemLog(ex);
        }

        // Reached only after an exception: the port has been disposed and the last chunk read is
        // returned.
        return sRetByte;

    }


    /// <summary>
    /// Sleeps nIntervalTime once, then sends the command up to nRetryCount times, stopping when a
    /// response holds either marker. The last response goes to sRetData; the return is true
    /// whenever no exception occurred, even if no marker arrived, so callers must inspect sRetData.
    /// </summary>
    public bool Comfirm(string sCommand, string sSuccessTarget, string sFailTarget, ref string sRetData,
                  int nRetryCount = 1, int nReadTime = 200, int nIntervalTime = 50)
    {
        bool bRet = false;
        string sRet = string.Empty;
        try
        {
            System.Threading.Thread.Sleep(nIntervalTime);

            for (int i = 0; i < nRetryCount; i++)
            {
                // nReadTime becomes Query's total wait with its default 50 ms poll, so 200 gives 4
                // polls per attempt.
                sRet = Query(sCommand, sSuccessTarget, sFailTarget, nReadTime);

                sRetData = sRet;
                
                if (sRet.Contains(sSuccessTarget) || sRet.Contains(sFailTarget))
                {
                    break;
                }
            }

            bRet = true;

        }
        catch (Exception ex)
        {
            DisposeComPort();

            CalnedorLog.LogWriter.WriteSystemLog(ex);
        }
        return bRet;
    }

    /// <summary>
    /// 명령어를 전송
    /// </summary>
    /// <param name="command">커멘드 문자열</param>
    public bool SendData(string command)
    {
        // Without an open port nothing is written and false is returned.
        if (serialPort == null || serialPort.IsOpen == false)
        {
            return false;
        }

        try
        {
            serialPort.WriteLine(command);
        }
        catch (Exception ex)
        {
            CalnedorLog.LogWriter.WriteSystemLog(ex);

            return false;
        }
        return true;
    }

    /// <summary>
    /// 수신된 데이터를 읽음
    /// </summary>
    /// <returns>수신 문자열</returns>
    public string ReciveData()
    {

        string sRet = string.Empty;

        // A missing or closed port reads as an empty string.
        if (serialPort == null || serialPort.IsOpen == false)
        {
            return "";
        }

        try
        {
            // ReadExisting does not wait for data; Query's sleep between polls gives the device
            // time to answer. Mono's ReadExisting waits when nothing is buffered, so it is called
            // only when bytes are waiting.
            if (serialPort.BytesToRead == 0)
            {
                return "";
            }
            sRet = serialPort.ReadExisting();

            if (sRet != "")
            {

                if (sholog != null)
                {
                    // Each non-empty chunk goes to the sholog callback and to the console before
                    // being returned.
                    sholog(sRet);
                }

                Console.WriteLine(sRet);

            }

        }
        catch (Exception ex)
        {
            // Read errors are logged and whatever was read so far, usually empty, is returned.
            CalnedorLog.LogWriter.WriteSystemLog(ex);
        }

        return sRet;
    }
}
