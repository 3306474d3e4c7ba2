/*
 * Checks whether a host and address are covered by a license key. The key is hex pairs plus a
 * trailing checksum digit. DecodeLicense unpacks the pairs, Decode shifts each byte by a rolling
 * offset, and SplitLicense cuts the text into a type and comma-separated data. CheckLicense
 * accepts an unexpired date, a local or special address, or a host pattern with a matching
 * address, and overwrites the fields that LicenseType and LicenseData expose.
 */
using Microsoft.AspNetCore.Http;
using System;
using System.Text;

namespace App.Licensing
{
    class LicenseValidator
    {
        private string _licenseType = "";

        internal string LicenseType
        {
            get
            {
                return _licenseType;
            }
        }

        private string[] _licenseData;
        
        internal string[] LicenseData
        {
            get
            {
                return _licenseData;
            }
        }
        
        private string DecodeLicense(string encoded)
        {
            try
            {
                // Resets the rolling offset so every decode starts from the same point; Decode
                // raises it to 8 before the first byte.
                codeOffset = 7;
                // The last character must be a decimal digit and the hex pairs before it form the
                // bytes, so "41421" gives two bytes (0x41, 0x42) and check digit 1.
                int checkDigit = Int16.Parse(encoded.Substring(encoded.Length - 1, 1));
                byte[] bytes = new byte[(encoded.Length - 1) / 2];
                char[] chars = new char[bytes.Length];

                int sum = 0;
                for (int index = 0; index < bytes.Length; index++)
                {
                    bytes[index] = (byte)int.Parse(encoded.Substring(index * 2, 2), System.Globalization.NumberStyles.HexNumber);
                    // The checksum sums the raw bytes before decoding: 65 + 66 = 131, and 131 % 10
                    // = 1 matches the digit.
                    sum += bytes[index];

                    bytes[index] = Decode(bytes[index]);

                }

                if (sum % 10 != checkDigit)
                    return null;

                System.Text.Decoder decoder = System.Text.Encoding.ASCII.GetDecoder();
                decoder.GetChars(bytes, 0, bytes.Length, chars, 0);

                return new String(chars);

            }
            catch (Exception)
            {
                return null; //Invalid License Format
            }
        }

        internal bool ValidateRequest(HttpRequest request, string licenseKey)
        {
            // The first two header values become address and host, in that order, when passed to
            // ValidateKey.
            string s = (string)request.Headers[ResourceVault.LookupString(0)];
            string i = (string)request.Headers[ResourceVault.LookupString(24)];
            string remoteAddress = (string)request.Headers[ResourceVault.LookupString(50)];
            return ValidateKey(i, s, licenseKey, remoteAddress);
        }
        internal bool ValidateKey(string host, string address, string licenseKey, string remoteAddress)
        {
            bool checkLocal = true;
            return CheckLicense(host, address, checkLocal, licenseKey, remoteAddress);
        }
        internal bool CheckLicense(string host, string address, bool checkLocal, string licenseKey, string remoteAddress)
        {
            bool valid = false;
            string[] content = SplitLicense(licenseKey);
            if (content != null)
            {
                _licenseType = content[0];
                _licenseData = content[1].Split(',');
            }
            // When decoding fails, content is null and the fields keep the values from an earlier
            // call.
            if (_licenseType == ResourceVault.LookupString(76))
            {
                try
                {
                    string[] exp = _licenseData[0].Split('-');
                    // Data entry 0 is split on '-', and parts 3, 2 and 1 give year, month and day;
                    // too few parts or bad numbers fall into the catch.
                    DateTime exDate = new DateTime(int.Parse(exp[3]), int.Parse(exp[2]), int.Parse(exp[1]));

                    _licenseType = ResourceVault.LookupString(110);

                    _licenseData = new string[] { ResourceVault.LookupString(160) + exDate.ToShortDateString() };

                    // The license stays valid through its expiry day, since only dates before
                    // today fail.
                    if (exDate < DateTime.Today)
                        valid = false;
                    else
                        valid = true;
                }
                catch (Exception)
                {
                    valid = false;
                }                
            }
            else
            {
                if(checkLocal && (address.Equals(remoteAddress) || host.Equals(ResourceVault.LookupString(180)) || address.Equals(ResourceVault.LookupString(202)) || address.Equals(ResourceVault.LookupString(224))))
                {
                    _licenseType = ResourceVault.LookupString(234);
                    _licenseData = new string[] { ResourceVault.LookupString(278) };
                    return true;
                }
                if (content != null)
                {
                    if (_licenseType.Equals(ResourceVault.LookupString(322)) && _licenseData[0].Equals(ResourceVault.LookupString(358)))
                    {
                        valid = true;
                        _licenseType = ResourceVault.LookupString(392);
                        _licenseData[0] = ResourceVault.LookupString(414);
                    }

                    // A wildcard marker counts only when the type is longer than one character, so
                    // a bare marker matches no host this way.
                    bool startsWithWildcard = _licenseType.StartsWith(ResourceVault.LookupString(444)) && _licenseType.Length > 1;
                    bool endsWithWildcard = _licenseType.EndsWith(ResourceVault.LookupString(444)) && _licenseType.Length > 1;

                    // Matches the host exactly ignoring case, with an added prefix on either side,
                    // or by suffix or prefix once the wildcard is stripped.
                    if(_licenseType.ToLower().Equals(host.ToLower()) ||
                        _licenseType.ToLower().Equals(ResourceVault.LookupString(450) + host.ToLower())||
                        host.ToLower().Equals(ResourceVault.LookupString(450) + _licenseType.ToLower()) ||

                        (startsWithWildcard && host.ToLower().EndsWith(_licenseType.Substring(1)) ||
                            endsWithWildcard && host.ToLower().StartsWith(_licenseType.Substring(0, _licenseType.Length - 1))))
                    {
                        // A single data entry equal to the address or to the special entry is
                        // enough to make the license valid.
                        for (int i = 0; i < _licenseData.Length; i++)
                        {
                            if (_licenseData[i].Equals(address) || _licenseData[i].Equals(ResourceVault.LookupString(462)))
                                valid = true;
                        }
                    }
                }
            }

            return valid;
        }

        internal string[] SplitLicense(string licenseKey)
        {
            string decoded = DecodeLicense(licenseKey);
            if (decoded == null)
                return null;

            return decoded.Split('|');
        }

        int codeOffset = 0;

        private byte Decode(byte input)
        {
            // The offset runs 8, 9 … 20, then wraps to 0; byte 65 with offset 8 gives 65-32=33,
            // minus 15 is 18, plus 32 is 50.
            codeOffset++;
            if (codeOffset > 20)
                codeOffset = 0;

            int value = input;
            value -= 32;
            value -= key + codeOffset;

            // Negative values wrap within 95 characters, so byte 40 with offset 8 gives 8-15=-7,
            // then 88, then 120.
            if (value < 0)
                value = 95 + value;

            value += 32;

            return (byte)value;
        }

        int key = 7;
    }

}
