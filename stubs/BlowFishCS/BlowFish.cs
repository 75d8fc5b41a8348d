// Stand-in for the outside BlowFishCS library (not served): Blowfish in ECB mode by BouncyCastle.
// Cipher text is the hex text of the encrypted bytes, the key is the UTF-8 bytes of the key text,
// and the result is the decrypted bytes as UTF-8 text with the trailing zero padding removed.
using System.Text;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Utilities.Encoders;

namespace BlowFishCS
{
    public class BlowFish
    {
        private readonly byte[] _key;

        public BlowFish(string key)
        {
            _key = Encoding.UTF8.GetBytes(key);
        }

        public string Decrypt_ECB(string ct)
        {
            var data = Hex.Decode(ct);
            var engine = new BlowfishEngine();
            engine.Init(false, new KeyParameter(_key));
            for (var i = 0; i < data.Length; i += 8)
                engine.ProcessBlock(data, i, data, i);
            return Encoding.UTF8.GetString(data).TrimEnd('\0');
        }
    }
}
