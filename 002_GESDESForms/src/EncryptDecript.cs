/*
 * Encrypt and Decrypt form a pair of password-driven character substitutions over a shared static
 * alphabet, Abc. Each call first rebuilds Abc as the key, uppercased, placed in front of a
 * resolved base alphabet, then filtered through FixCode. Each call also filters the password. It
 * then walks the text, pairing each character with successive password characters. Encrypt adds
 * the two alphabet positions modulo Len, and Decrypt subtracts them, so the same password and key
 * invert each other.
 */
using Support;

namespace GESDES_Forms
{
    public class EncryptDecript
    {
        public EncryptDecript()
        {
        }

        /// <summary>
        /// Abc is static and every Encrypt or Decrypt call overwrites it. FixCode reads it, which
        /// is why both methods reset it from the resource before calling FixCode.
        /// </summary>
        static string Abc = EmbeddedResourceStore2.ResolveText(495090);
        /// <summary>
        /// Len is the modulus for all index arithmetic. Results index Abc directly, so Abc must
        /// hold at least Len characters once the key is prepended.
        /// </summary>
        static int Len = EmbeddedResourceStore.ResolveInt(249733);

        #region coded
        // remove duplicate characters from code
        private static string FixCode(string c)
        {
            string s = "";
            string r = "";

            for (int i = EmbeddedResourceStore.ResolveInt(249533); i < c.Length; i += EmbeddedResourceStore.ResolveInt(249557))
            {
                char q = c[i];
                if ((s.IndexOf(q) == EmbeddedResourceStore.ResolveInt(249537) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(249541))
                {
                    if ((q == EmbeddedResourceStore.ResolveInt(249545) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(249549))
                    {
                        int stat = Abc.IndexOf(q);
                        if (stat >= EmbeddedResourceStore.ResolveInt(249553))
                        {
                            s += q;
                            r += q;
                        }
                    }
                }
            }
            return r;
        }
        #endregion

        #region encrypt
        public string Encrypt(string text, string password, string key)
        {
            char new_char;
            string result = "";

            int tmpIndex, index;
            char tmp_c, pwd_c;

            string pwd = ""; // check password
            string npwd = "";

            int index_c, index_n;

            tmpIndex = index = EmbeddedResourceStore.ResolveInt(249561);
            // The reset must come first, because FixCode filters against Abc and a previous call
            // has already replaced it.
            Abc = EmbeddedResourceStore2.ResolveText(495090);
            // Prepending the uppercased key makes its surviving characters come first in Abc,
            // which shifts every position used below.
            Abc = FixCode(key.ToUpper() + Abc);

            string original = password;
            for (int i = EmbeddedResourceStore.ResolveInt(249565); i < original.Length; i += EmbeddedResourceStore.ResolveInt(249577))
            {
                char pwd_c1 = original[i];
                if ((pwd_c1 == EmbeddedResourceStore.ResolveInt(249569) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(249573))
                {
                    pwd += pwd_c1;
                    npwd += pwd_c1;
                }
                // This assignment runs on every iteration, but only the value after the last
                // character matters. If password is empty, the inner loops never run and the
                // result is empty.
                password = npwd;
            }

            for (index_c = EmbeddedResourceStore.ResolveInt(249581); index_c < text.Length; index_c += EmbeddedResourceStore.ResolveInt(249637))
            {
                // index_c is advanced inside this loop, so one pass of the outer loop consumes as
                // many text characters as the password has, using each password character in turn.
                for (index_n = EmbeddedResourceStore.ResolveInt(249585); index_n < password.Length; index_n += EmbeddedResourceStore.ResolveInt(249629))
                {
                    // Because index_c moves inside the inner loop, this test catches text that
                    // runs out partway through the password, so the remaining iterations do
                    // nothing instead of reading past the end.
                    if ((index_c < text.Length ? 1 : 0) == EmbeddedResourceStore.ResolveInt(249589))
                    {
                        continue;
                    }

                    // text character value
                    // has the expicit conversion to the char type.
                    tmp_c = char.ToUpper(text[index_c]);

                    // password character value
                    // has the expicit conversion to the char type.
                    pwd_c = char.ToUpper(password[index_n]);

                    // Characters matching these resolved values are copied unchanged. index_n is
                    // stepped back so the same password character applies to the next text
                    // character.
                    if ((tmp_c == EmbeddedResourceStore.ResolveInt(249593) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(249597))
                    {
                        new_char = tmp_c;
                        result += new_char;
                        index_c += EmbeddedResourceStore.ResolveInt(249601);
                        index_n -= EmbeddedResourceStore.ResolveInt(249605);
                        continue;
                    }
                    if ((tmp_c == EmbeddedResourceStore.ResolveInt(249609) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(249613))
                    {
                        new_char = tmp_c;
                        result += new_char;
                        index_c += EmbeddedResourceStore.ResolveInt(249617);
                        index_n -= EmbeddedResourceStore.ResolveInt(249621);
                        continue;
                    }
                    index = Abc.IndexOf(tmp_c); // index of character in abc
                    tmpIndex = Abc.IndexOf(pwd_c); // index of pass position
                    // For example, with Len 10, a text position of 7 and a password position of 6
                    // give 13 % 10 = 3. IndexOf returns -1 for a character absent from Abc, and
                    // that value enters this sum.
                    int c_index = (index + tmpIndex) % Len; // position of encrypted symbol
                    new_char = Abc[c_index];
                    result += new_char;
                    index_c += EmbeddedResourceStore.ResolveInt(249625);
                }
                // This offsets the outer loop's own step, because index_c has already been
                // advanced inside the inner loop.
                index_c -= EmbeddedResourceStore.ResolveInt(249633);
            }
            return result;
        }
        #endregion

        #region decrypt
        public string Decrypt(string encryptedText, string password, string key)
        {
            char new_char;
            string result = "";
            int tmpIndex, index;
            char tmp_c, pwd_c;
            Abc = EmbeddedResourceStore2.ResolveText(495090);
            tmpIndex = index = EmbeddedResourceStore.ResolveInt(249641);
            int index_n;
            string pwd = "";  // check password
            string npwd = "";
            key = FixCode(key);
            Abc = FixCode(key.ToUpper() + Abc);

            string original = password;
            for (int i = EmbeddedResourceStore.ResolveInt(249645); i < original.Length; i += EmbeddedResourceStore.ResolveInt(249657))
            {
                char c = original[i];
                if ((c == EmbeddedResourceStore.ResolveInt(249649) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(249653))
                {
                    pwd += c;
                    npwd += c;
                }
                password = npwd;
            }

            int index_c;
            for (index_c = EmbeddedResourceStore.ResolveInt(249661); index_c < encryptedText.Length; index_c += EmbeddedResourceStore.ResolveInt(249729))
            {
                for (index_n = EmbeddedResourceStore.ResolveInt(249665); index_n < password.Length; index_n += EmbeddedResourceStore.ResolveInt(249721))
                {
                    if ((index_c < encryptedText.Length ? 1 : 0) == EmbeddedResourceStore.ResolveInt(249669))
                    {
                        continue;
                    }

                    // text character value
                    // has the expicit conversion to the char type.
                    tmp_c = char.ToUpper(encryptedText[index_c]);

                    // password character value
                    // has the expicit conversion to the char type.
                    pwd_c = char.ToUpper(password[index_n]);

                    if ((tmp_c == EmbeddedResourceStore.ResolveInt(249673) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(249677))
                    {
                        new_char = tmp_c;
                        result += new_char;
                        index_c += EmbeddedResourceStore.ResolveInt(249681);
                        index_n -= EmbeddedResourceStore.ResolveInt(249685);
                        continue;
                    }
                    if ((tmp_c == EmbeddedResourceStore.ResolveInt(249689) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(249693))
                    {
                        new_char = tmp_c;
                        result += new_char;
                        index_c += EmbeddedResourceStore.ResolveInt(249697);
                        index_n -= EmbeddedResourceStore.ResolveInt(249701);
                        continue;
                    }
                    index = Abc.IndexOf(tmp_c); // index of character in abc
                    tmpIndex = Abc.IndexOf(pwd_c); // index of pass position
                    // In C#, the sign of % follows the dividend. Continuing the example, 3 - 6 =
                    // -3 and -3 % 10 = -3, so a negative difference needs correction.
                    int c_index = (index - tmpIndex) % Len; // position of encrypted symbol
                    if (((index - tmpIndex) < EmbeddedResourceStore.ResolveInt(249705) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(249709))
                    {
                        // Adding Len turns -3 into 7, recovering the original position. This
                        // relies on the difference being greater than -Len.
                        new_char = Abc[c_index + Len];
                        result += new_char;
                        index_c += EmbeddedResourceStore.ResolveInt(249713);
                    }
                    else
                    {
                        new_char = Abc[c_index];
                        result += new_char;
                        index_c += EmbeddedResourceStore.ResolveInt(249717);
                    }
                }
                // As in Encrypt, this cancels the outer step, because the inner loop already moved
                // index_c.
                index_c -= EmbeddedResourceStore.ResolveInt(249725);
            }
            return result;
        }
        #endregion
    }
}
