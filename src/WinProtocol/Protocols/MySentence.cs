using System.CodeDom;
using System.CodeDom.Compiler;


namespace WinProtocol.Protocols
{
    // This sentence suits GPS and other protocols.
    // For some protocols, there is no enough data in raw array.(for example CreateSentenceByClass)
    // We need to inhert Sentence class and define a new class for building sentence from protocol class.
    public class MySentence : Sentence
    {
        #region Constructor

        /// <summary>
        /// Only raw bytes are supplied; the base gets null and the separators "\r\n" and "\0".
        /// </summary>
        public MySentence(byte[] arrData)
            : base(arrData, null, new string[] { "\r\n", "\0" })
        {
        }

        #endregion
    }
}
