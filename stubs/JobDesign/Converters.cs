// Small working replacement for the job-design framework: the enum converter, the class
// description provider and the password protection that the settings trees name.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;

namespace Galtarix.OmniPageCSDK.IproPlus.JobDesign
{
    /// <summary>
    /// Shows an enum value as the text of its member's Description attribute, and turns that text
    /// (or the member name) back into the value.
    /// </summary>
    public class CustomizedEnumConverter<T> : EnumConverter where T : struct, Enum
    {
        public CustomizedEnumConverter() : base(typeof(T))
        {
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is T)
            {
                string text = DescriptionOf(Enum.GetName(typeof(T), value));
                if (text != null)
                    return text;
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            if (value is string text)
            {
                foreach (FieldInfo field in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    if (DescriptionOf(field.Name) == text)
                        return field.GetValue(null);
                }
            }
            return base.ConvertFrom(context, culture, value);
        }

        static string DescriptionOf(string member)
        {
            if (member == null)
                return null;
            var attribute = (DescriptionAttribute)Attribute.GetCustomAttribute(
                typeof(T).GetField(member), typeof(DescriptionAttribute));
            return attribute?.Description;
        }
    }

    /// <summary>
    /// Protects a password for storage in a settings file: "enc:" followed by the base64 of a random
    /// IV and the AES-encrypted UTF-8 text. Null and empty stay as they are (no password).
    /// </summary>
    public static class PasswordConverter
    {
        const string Prefix = "enc:";

        static byte[] Key()
        {
            using (var sha = SHA256.Create())
                return sha.ComputeHash(Encoding.UTF8.GetBytes("JobDesign.PasswordConverter"));
        }

        public static string Encrypt(string value)
        {
            if (string.IsNullOrEmpty(value))
                return value;
            using (var aes = Aes.Create())
            {
                aes.Key = Key();
                aes.GenerateIV();
                byte[] plain = Encoding.UTF8.GetBytes(value);
                byte[] cipher = aes.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length);
                byte[] all = new byte[aes.IV.Length + cipher.Length];
                aes.IV.CopyTo(all, 0);
                cipher.CopyTo(all, aes.IV.Length);
                return Prefix + Convert.ToBase64String(all);
            }
        }

        /// <summary>
        /// Gives back the password that Encrypt protected. For text that is no protected password it
        /// returns null, or throws a FormatException when throwOnError is true.
        /// </summary>
        public static string Decrypt(string value, bool throwOnError)
        {
            try
            {
                if (value == null || !value.StartsWith(Prefix, StringComparison.Ordinal))
                    throw new FormatException("The text is no protected password.");
                byte[] all = Convert.FromBase64String(value.Substring(Prefix.Length));
                using (var aes = Aes.Create())
                {
                    int ivLength = aes.BlockSize / 8;
                    if (all.Length <= ivLength)
                        throw new FormatException("The text is no protected password.");
                    aes.Key = Key();
                    byte[] iv = new byte[ivLength];
                    Array.Copy(all, iv, ivLength);
                    aes.IV = iv;
                    byte[] plain = aes.CreateDecryptor().TransformFinalBlock(all, ivLength, all.Length - ivLength);
                    return Encoding.UTF8.GetString(plain);
                }
            }
            catch (Exception e) when (!throwOnError && (e is FormatException || e is CryptographicException))
            {
                return null;
            }
        }
    }
}

namespace Galtarix.OmniPageCSDK.IproPlus.JobDesign.BuiltIn
{
    /// <summary>Hands on the ordinary (reflected) description of T.</summary>
    public class CustomizedClassTypeDescriptonProvider<T> : TypeDescriptionProvider
    {
        public CustomizedClassTypeDescriptonProvider() : base(TypeDescriptor.GetProvider(typeof(object)))
        {
        }
    }
}
