/*
 * Implements a 96-bit block cipher on three-word uint arrays. Encryption runs 11 rounds, each
 * XORing the key and a generated round constant into the block and then applying rho (theta, pi_1,
 * gamma, pi_2), followed by a final key addition and theta. Decryption uses the same round loop
 * with a key passed through theta then mu, round constants started from STRT_D, and mu applied to
 * the block on entry and exit. The string methods split hex text into three words, run the array
 * core, and rebuild either hex or, in codiceSID, a short decimal code. Several helpers modify the
 * arrays passed to them, so arrays handed in should not be reused afterwards.
 */
namespace ThreeWay
{

    public class ThreeWay
    {

        // Constant number for round constant towards Encryption
        private const uint STRT_E = 0x0B0B;
        // Constant number for round constant towards Decryption
        // Decryption has the form
        // K'3  K'2  K'1
        // E(G(EC(KC) | K2 | K3))
        // B1   B2   B3
        private const uint STRT_D = 0xB1B1;
        // Amount of rounds to encrypt (0..11)
        private const byte NMBR = 11;

        // Function mu (Propriatary operation for mangling the key used in decryption)
        private uint[] mu(uint[] a)
        {
            // Reverses the 96-bit block bit by bit. Each pass shifts b left and moves the low bit
            // of a[0], a[1] and a[2] into the low bit of b[2], b[1] and b[0]. After 32 passes,
            // b[2] is a[0] bit-reversed, b[1] is a[1] reversed and b[0] is a[2] reversed; for
            // example a[0]=1 gives b[2]=0x80000000.
            int i;
            var b = new uint[3];
            b[0] = b[1] = b[2] = 0;

            for (i = 0; i < 32; i++)
            {
                b[0] = b[0] << 1;
                b[1] = b[1] << 1;
                b[2] = b[2] << 1;
                if ((a[0] & 0x1) == 0x1) b[2] |= 0x1;
                if ((a[1] & 0x1) == 0x1) b[1] |= 0x1;
                if ((a[2] & 0x1) == 0x1) b[0] |= 0x1;
                // Shifting consumes the input, so a is all zero when the loop ends.
                a[0] = a[0] >> 1;
                a[1] = a[1] >> 1;
                a[2] = a[2] >> 1;
            }
            return b;
        }

        // Function gamma (non-linear operation)
        // input 96bit
        // output 96bit
        // lozenge (O)
        private uint[] gamma(uint[] a)
        {
            // Each output word is its own input word XORed with the OR of the next word and the
            // complement of the word after it, cycling 0→1→2. This is the only nonlinear step of a
            // round.
            var b = new uint[3];
            b[0] = a[0] ^ (a[1] | (~a[2]));
            b[1] = a[1] ^ (a[2] | (~a[0]));
            b[2] = a[2] ^ (a[0] | (~a[1]));
            return b;
        }

        // Function theta (linear mixing operation, resolves diffusion)
        // input 96bit
        // output 96bit
        // delta (A)
        private uint[] theta(uint[] a)
        {
            var b = new uint[3];
            // Each output word XORs its own word with 8-, 16- and 24-bit shifted copies of all
            // three words, so every input byte reaches several bytes of every output word. The
            // three lines repeat one pattern with the indices rotated by one.
            b[0] = a[0] ^ (a[0] >> 16) ^ (a[1] << 16) ^ (a[1] >> 16) ^ (a[2] << 16)
               ^ (a[1] >> 24) ^ (a[2] << 8) ^ (a[2] >> 8) ^ (a[0] << 24) ^ (a[2] >> 16)
               ^ (a[0] << 16) ^ (a[2] >> 24) ^ (a[0] << 8);
            b[1] = a[1] ^ (a[1] >> 16) ^ (a[2] << 16) ^ (a[2] >> 16) ^ (a[0] << 16)
               ^ (a[2] >> 24) ^ (a[0] << 8) ^ (a[0] >> 8) ^ (a[1] << 24) ^ (a[0] >> 16)
               ^ (a[1] << 16) ^ (a[0] >> 24) ^ (a[1] << 8);
            b[2] = a[2] ^ (a[2] >> 16) ^ (a[0] << 16) ^ (a[0] >> 16) ^ (a[1] << 16)
               ^ (a[0] >> 24) ^ (a[1] << 8) ^ (a[1] >> 8) ^ (a[2] << 24) ^ (a[1] >> 16)
               ^ (a[2] << 16) ^ (a[1] >> 24) ^ (a[2] << 8);
            return b;
        }

        // Function pi_1 (pi operation)
        // input 96bit
        // output 96bit
        // pi (P)
        private uint[] pi_1(uint[] a)
        {
            // Rotates word 0 right by 10 and word 2 left by 1 in place, leaving word 1 untouched.
            a[0] = (a[0] >> 10) | (a[0] << 22);
            a[2] = (a[2] << 1) | (a[2] >> 31);
            return a;
        }

        // Function pi_2 (invert of pi operation)
        // input 96bit
        // output 96bit
        // inverse of pi ==> (P^{-1})
        private uint[] pi_2(uint[] a)
        {
            // Rotates word 0 left by 1 and word 2 right by 10 in place.
            a[0] = (a[0] << 1) | (a[0] >> 31);
            a[2] = (a[2] >> 10) | (a[2] << 22);
            return a;
        }

        // Function rho (Propriatary operation)
        // input 96bit
        // output 96bit
        // Koch (Oh)
        private uint[] rho(uint[] a)
        {
            var b = new uint[3];
            // theta returns a fresh array, and pi_1 and pi_2 then work in place on arrays produced
            // inside rho, so rho's input array is not changed.
            b = theta(a);
            b = pi_1(b);
            b = gamma(b);
            b = pi_2(b);
            return b;
        }

        // Function rndcon_gen (round constant generator)
        private uint[] rndcon_gen(uint strt, uint[] rtab)
        {
            int i;
            var rndcon = rtab;
            // Fills NMBR+1 = 12 entries, one per round plus one for the final key addition,
            // writing into and returning the caller's array.
            for (i = 0; i <= NMBR; i++)
            {
                rndcon[i] = strt;
                strt = strt << 1;
                // Doubling keeps the constant within 16 bits by XORing 0x11011 whenever bit 16 is
                // set. Starting from 0x0B0B, the sequence is 0x1616, 0x2C2C, 0x5858, 0xB0B0, then
                // 0x16160 ^ 0x11011 = 0x7171.
                if ((strt & 0x10000) == 0x10000) strt ^= 0x11011;
            }
            return rndcon;
        }

        public string addzero(string txt)
        {
            string zeri = "";
            // Left-pads to 8 characters, so "1a2" becomes "000001a2". A string longer than 8 makes
            // the PadLeft width negative, which throws ArgumentOutOfRangeException.
            zeri = zeri.PadLeft(8 - txt.Length, '0') + txt;
            return zeri;
        }

        public string codiceSID(string text, string key)
        {
            string r;
            var wtext = new uint[3];
            var wrslt = new uint[3];
            var wkey = new uint[3];

            // The first 8 hex digits become word 2, the next 8 word 1, and everything after
            // position 16 word 0. The text therefore needs more than 16 characters, and its tail
            // must fit in 32 bits or uint.Parse throws.
            wtext[2] = uint.Parse(text.Substring(0, 8),
                        System.Globalization.NumberStyles.HexNumber);
            wtext[1] = uint.Parse(text.Substring(8, 8),
                        System.Globalization.NumberStyles.HexNumber);
            wtext[0] = uint.Parse(text.Substring(16, text.Length - 16),
                        System.Globalization.NumberStyles.HexNumber);

            // Unlike encrypt(string), this puts the key's first 8 digits into word 0 and its tail
            // into word 2.
            wkey[0] = uint.Parse(key.Substring(0, 8),
                      System.Globalization.NumberStyles.HexNumber);
            wkey[1] = uint.Parse(key.Substring(8, 8),
                      System.Globalization.NumberStyles.HexNumber);
            wkey[2] = uint.Parse(key.Substring(16, key.Length - 16),
                      System.Globalization.NumberStyles.HexNumber);

            wrslt = this.encrypt(wtext, wkey);

            // Only word 0 of the ciphertext is used, as a decimal string padded to at least 8
            // digits and cut to its last 8: 42 gives "00000042", and 4294967295 gives "94967295".
            r = wrslt[0].ToString();
            if (r.Length < 8) r = this.addzero(r);
            r = r.Substring(r.Length - 8, 8);

            return r;
        }

        private uint[] encrypt(uint[] a, uint[] k)
        {
            var i = 0;
            var rndcon = new uint[NMBR + 1];
            // b aliases a, so the first round's key addition overwrites the caller's plaintext
            // array; later rounds work on arrays returned by rho.
            var b = a;
            rndcon = this.rndcon_gen(STRT_E, rndcon);

            for (i = 0; i < NMBR; i++)
            {
                // The round constant enters word 0 shifted into the upper 16 bits and word 2 in
                // the low 16 bits, while word 1 receives only the key.
                b[0] = b[0] ^ (k[0] ^ (rndcon[i] << 16));
                b[1] = b[1] ^ (k[1]);
                b[2] = b[2] ^ (k[2] ^ rndcon[i]);
                b = this.rho(b);
            }

            // The twelfth constant, rndcon[NMBR], serves the final key addition, which is followed
            // by theta alone, without the pi and gamma steps.
            b[0] = b[0] ^ (k[0] ^ (rndcon[NMBR] << 16));
            b[1] = b[1] ^ (k[1]);
            b[2] = b[2] ^ (k[2] ^ rndcon[NMBR]);
            b = this.theta(b);
            return b;
        }

        /**
         * !!! Funziona soltanto se testo e key sono a 96bit
         * */
        private string encrypt(string text, string key)
        {
            string r;
            var wtext = new uint[3];
            var wrslt = new uint[3];
            var wkey = new uint[3];

            wtext[2] = uint.Parse(text.Substring(0, 8),
                        System.Globalization.NumberStyles.HexNumber);
            wtext[1] = uint.Parse(text.Substring(8, 8),
                        System.Globalization.NumberStyles.HexNumber);
            wtext[0] = uint.Parse(text.Substring(16, text.Length - 16),
                        System.Globalization.NumberStyles.HexNumber);

            // The key is split in the same order as the text: the first 8 digits go to word 2 and
            // the tail to word 0.
            wkey[2] = uint.Parse(key.Substring(0, 8),
                      System.Globalization.NumberStyles.HexNumber);
            wkey[1] = uint.Parse(key.Substring(8, 8),
                      System.Globalization.NumberStyles.HexNumber);
            wkey[0] = uint.Parse(key.Substring(16, key.Length - 16),
                      System.Globalization.NumberStyles.HexNumber);

            wrslt = this.encrypt(wtext, wkey);

            // Each word is written as lowercase hex padded to 8 digits, word 2 first, mirroring
            // the input layout, so a 96-bit result is 24 characters.
            r = this.addzero(wrslt[2].ToString("x")) + this.addzero(wrslt[1].ToString("x")) +
                  this.addzero(wrslt[0].ToString("x"));

            return r;
        }

        private string decrypt(string text, string key)
        {
            string r;
            var wtext = new uint[3];
            var wrslt = new uint[3];
            var wkey = new uint[3];

            wtext[2] = uint.Parse(text.Substring(0, 8),
                        System.Globalization.NumberStyles.HexNumber);
            wtext[1] = uint.Parse(text.Substring(8, 8),
                        System.Globalization.NumberStyles.HexNumber);
            wtext[0] = uint.Parse(text.Substring(16, text.Length - 16),
                        System.Globalization.NumberStyles.HexNumber);

            wkey[2] = uint.Parse(key.Substring(0, 8),
                      System.Globalization.NumberStyles.HexNumber);
            wkey[1] = uint.Parse(key.Substring(8, 8),
                      System.Globalization.NumberStyles.HexNumber);
            wkey[0] = uint.Parse(key.Substring(16, key.Length - 16),
                      System.Globalization.NumberStyles.HexNumber);

            wrslt = decrypt(wtext, wkey);

            r = addzero(wrslt[2].ToString("x")) + addzero(wrslt[1].ToString("x")) +
                  addzero(wrslt[0].ToString("x"));

            return r;
        }

        private uint[] decrypt(uint[] a, uint[] k)
        {
            var i = 0;
            var b = a;
            var kdash = new uint[3];
            var rndcon = new uint[NMBR + 1];

            // The key is copied before theta and mu run, which leaves the caller's key array
            // intact even though mu zeroes its input.
            kdash[0] = k[0];
            kdash[1] = k[1];
            kdash[2] = k[2];
            // The decryption key is mu(theta(k)); apart from this key and the STRT_D constants,
            // the round loop below matches encrypt's.
            kdash = this.theta(kdash);
            kdash = this.mu(kdash);

            rndcon = this.rndcon_gen(STRT_D, rndcon);
            // mu bit-reverses the block and swaps its outer words. Applying it here also zeroes
            // the caller's ciphertext array.
            b = mu(b);
            for (i = 0; i < NMBR; i++)
            {
                b[0] = b[0] ^ (kdash[0] ^ (rndcon[i] << 16));
                b[1] = b[1] ^ (kdash[1]);
                b[2] = b[2] ^ (kdash[2] ^ rndcon[i]);
                b = this.rho(b);
            }

            b[0] = b[0] ^ (kdash[0] ^ (rndcon[NMBR] << 16));
            b[1] = b[1] ^ (kdash[1]);
            b[2] = b[2] ^ (kdash[2] ^ rndcon[NMBR]);
            // The closing steps mirror encrypt, a final key addition with rndcon[NMBR] and then
            // theta, and mu then reverses the bit order once more.
            b = this.theta(b);
            b = this.mu(b);
            return b;
        }
    }
}
