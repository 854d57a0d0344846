using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using CommonsLib.Helpers;

namespace OrderOnlineLib.DataTypes
{
    /// <summary>
    /// Settings kept in one section of an INI file, one key per property, named as the property.
    /// Values stay text as the file holds them and are converted when read, so a value that does
    /// not fit its property throws when that property is read, not when the file is loaded.
    /// </summary>
    public abstract class IniSettings
    {
        private readonly Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        protected abstract string Section { get; }

        protected void Read(string filename)
        {
            var parser = new IniParser(filename, true);
            foreach (var property in GetType().GetProperties())
            {
                var value = parser.GetSetting(Section, property.Name);
                if (value != null)
                {
                    values[property.Name] = value;
                }
            }
        }

        public void Save(string filename)
        {
            var parser = new IniParser(filename, false);
            foreach (var value in values)
            {
                parser.AddSetting(Section, value.Key, value.Value);
            }
            parser.SaveSettings(filename);
        }

        protected string Text([CallerMemberName] string key = null)
        {
            string value;
            return values.TryGetValue(key, out value) ? value : null;
        }

        protected void SetText(string value, [CallerMemberName] string key = null)
        {
            values[key] = value ?? string.Empty;
        }

        protected int Int([CallerMemberName] string key = null)
        {
            var text = Text(key);
            return string.IsNullOrWhiteSpace(text) ? 0 : int.Parse(text.Trim());
        }

        protected int? NullableInt([CallerMemberName] string key = null)
        {
            var text = Text(key);
            return string.IsNullOrWhiteSpace(text) ? (int?)null : int.Parse(text.Trim());
        }

        protected void SetInt(int? value, [CallerMemberName] string key = null)
        {
            SetText(value.HasValue ? value.Value.ToString() : string.Empty, key);
        }

        /// <summary>"1"/"true" is true, "0"/"false" false, empty unset.</summary>
        protected bool? NullableBool([CallerMemberName] string key = null)
        {
            var text = (Text(key) ?? string.Empty).Trim();
            if (text.Length == 0)
            {
                return null;
            }
            return text == "1" || (text != "0" && bool.Parse(text));
        }

        protected void SetBool(bool? value, [CallerMemberName] string key = null)
        {
            SetText(value.HasValue ? (value.Value ? "1" : "0") : string.Empty, key);
        }

        /// <summary>The stored number, or member name, as T; empty is T's first value.</summary>
        protected T Enum<T>([CallerMemberName] string key = null) where T : struct
        {
            var text = (Text(key) ?? string.Empty).Trim();
            if (text.Length == 0)
            {
                return default(T);
            }

            int number;
            if (int.TryParse(text, out number))
            {
                return (T)System.Enum.ToObject(typeof(T), number);
            }
            return (T)System.Enum.Parse(typeof(T), text, true);
        }

        protected void SetEnum<T>(T value, [CallerMemberName] string key = null) where T : struct
        {
            SetText(Convert.ToInt32(value).ToString(), key);
        }
    }
}
