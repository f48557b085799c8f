/*
 * Wraps raw bytes in MySentence, accepts every sentence without checks and expects no start
 * prefix.
 */
namespace WinProtocol.Protocols {
	public class MyParser : Parser {
		protected override Sentence CreateSentence(byte[] arrSentence) {
			return new MySentence(arrSentence);
		}

		protected override bool ValidateSentence(byte[] arrData) {
			return true;
		}

		protected override bool NoStartPrefix {
			get {
				return true;
			}
		}
	}
}
