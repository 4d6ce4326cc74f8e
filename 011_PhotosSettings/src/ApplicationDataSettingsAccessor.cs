using Photos.Collection.Models;
using Photos.Collection.Models.OneDrive;
using Photos.Models;
using System;
using System.Collections.Generic;
using System.Text.Json;
using Windows.Storage;

namespace Photos.Settings;

using static Photos.Logging.Logger;

/// <summary>
/// Provides accessors for the application data settings.
/// </summary>
public class ApplicationDataSettingsAccessor
{
    /// <summary>
    /// Initializes a new instance of the <see cref="ApplicationDataSettingsAccessor"/> class.
    /// </summary>
    /// <param name="appData">The <see cref="ApplicationData"/> whose local settings are used to access application data settings.</param>
    public ApplicationDataSettingsAccessor(ApplicationData appData)
    {
        // Only the local settings container is used, so values stay on this device and are not
        // roamed.
        Settings = appData.LocalSettings;
    }

    /// <summary>
    /// Gets the local settings.
    /// </summary>
    private ApplicationDataContainer Settings { get; }

    /// <summary>
    /// Whether or not a setting with the provided key exists.
    /// </summary>
    /// <param name="key">The settings key.</param>
    /// <returns>True if a setting with the provided key exists</returns>
    public bool KeyExists(string key)
    {
        // This reports only that a key is present. The stored value may still fail to parse and
        // make a read return its default.
        return Settings.Values.ContainsKey(key);
    }

    /// <summary>
    /// Gets a setting or returns the provided default, if the setting does not exist.
    /// </summary>
    /// <param name="key">The key of the setting to get.</param>
    /// <param name="default">The default value to return, if the setting does not exist.</param>
    /// <returns>The value of the setting provided by the given key, or the default if the setting does not exist.</returns>
    public bool ReadSettingOrDefault(string key, bool @default = false)
    {
        return ReadImpl(key, PrimitivesJsonSerializerContext.Default.Boolean, @default);
    }

    /// <summary>
    /// Gets a setting or returns the provided default, if the setting does not exist.
    /// </summary>
    /// <param name="key">The key of the setting to get.</param>
    /// <param name="default">The default value to return, if the setting does not exist.</param>
    /// <returns>The value of the setting provided by the given key, or the default if the setting does not exist.</returns>
    public int ReadSettingOrDefault(string key, int @default = 0)
    {
        return ReadImpl(key, PrimitivesJsonSerializerContext.Default.Int32, @default);
    }

    /// <summary>
    /// Gets a setting or returns the provided default, if the setting does not exist.
    /// </summary>
    /// <param name="key">The key of the setting to get.</param>
    /// <param name="default">The default value to return, if the setting does not exist.</param>
    /// <returns>The value of the setting provided by the given key, or the default if the setting does not exist.</returns>
    public long ReadSettingOrDefault(string key, long @default = 0L)
    {
        return ReadImpl(key, PrimitivesJsonSerializerContext.Default.Int64, @default);
    }

    /// <summary>
    /// Gets a setting or returns the provided default, if the setting does not exist.
    /// </summary>
    /// <param name="key">The key of the setting to get.</param>
    /// <param name="default">The default value to return, if the setting does not exist.</param>
    /// <returns>The value of the setting provided by the given key, or the default if the setting does not exist.</returns>
    public string ReadSettingOrDefault(string key, string @default)
    {
        return ReadImpl(key, PrimitivesJsonSerializerContext.Default.String, @default);
    }

    /// <summary>
    /// Gets a setting or returns the provided default, if the setting does not exist.
    /// </summary>
    /// <param name="key">The key of the setting to get.</param>
    /// <param name="default">The default value to return, if the setting does not exist.</param>
    /// <returns>The value of the setting provided by the given key, or the default if the setting does not exist.</returns>
    public Dictionary<string, bool> ReadSettingOrDefault(string key, Dictionary<string, bool> @default)
    {
        // The returned dictionary is a new instance parsed on each read. Changes to it are not
        // stored until Save is called. No Save overload exists for this type in this class.
        return ReadImpl(key, CollectionsJsonSerializerContext.Default.DictionaryStringBoolean, @default);
    }

    /// <summary>
    /// Gets a setting or returns the provided default, if the setting does not exist.
    /// </summary>
    /// <param name="key">The key of the setting to get.</param>
    /// <param name="default">The default value to return, if the setting does not exist.</param>
    /// <returns>The value of the setting provided by the given key, or the default if the setting does not exist.</returns>
    public Sort ReadSettingOrDefault(string key, Sort @default = default)
    {
        // An enum's stored form is whatever ModelsJsonSerializerContext produces for Sort, which
        // is a number unless that context sets a string converter. Renumbering enum members would
        // change how existing stored values read back.
        return ReadImpl(key, ModelsJsonSerializerContext.Default.Sort, @default);
    }

    /// <summary>
    /// Gets a setting or returns the provided default, if the setting does not exist.
    /// </summary>
    /// <param name="key">The key of the setting to get.</param>
    /// <param name="default">The default value to return, if the setting does not exist.</param>
    /// <returns>The value of the setting provided by the given key, or the default if the setting does not exist.</returns>
    public SortDirection ReadSettingOrDefault(string key, SortDirection @default = default)
    {
        return ReadImpl(key, ModelsJsonSerializerContext.Default.SortDirection, @default);
    }

    /// <summary>
    /// Gets a setting or returns the provided default, if the setting does not exist.
    /// </summary>
    /// <param name="key">The key of the setting to get.</param>
    /// <param name="default">The default value to return, if the setting does not exist.</param>
    /// <returns>The value of the setting provided by the given key, or the default if the setting does not exist.</returns>
    public DisplayThumbnailSize ReadSettingOrDefault(string key, DisplayThumbnailSize @default = default)
    {
        return ReadImpl(key, ModelsJsonSerializerContext.Default.DisplayThumbnailSize, @default);
    }

    /// <summary>
    /// No Save overload exists for this type in this class, so this reads only values written
    /// elsewhere and otherwise returns the default.
    /// </summary>
    public MouseWheelControlEnum ReadSettingOrDefault(string key, MouseWheelControlEnum @default = default)
    {
        return ReadImpl(key, ModelsJsonSerializerContext.Default.MouseWheelControlEnum, @default);
    }

    /// <summary>
    /// No Save overload exists for this type in this class, so this reads only values written
    /// elsewhere and otherwise returns the default.
    /// </summary>
    public SmallMediaDefaultZoom ReadSettingOrDefault(string key, SmallMediaDefaultZoom @default = default)
    {
        return ReadImpl(key, ModelsJsonSerializerContext.Default.SmallMediaDefaultZoom, @default);
    }

    public LayoutEnum ReadSettingOrDefault(string key, LayoutEnum @default = default)
    {
        // Uses the collection models context, unlike the Sort and zoom reads. Save for LayoutEnum
        // must use the same context so values read back in the same form.
        return ReadImpl(key, CollectionModelsJsonSerializerContext.Default.LayoutEnum, @default);
    }

    public QuotaStateType ReadSettingOrDefault(string key, QuotaStateType @default = default)
    {
        return ReadImpl(key, CollectionModelsJsonSerializerContext.Default.QuotaStateType, @default);
    }

    /// <summary>
    /// Saves a setting using the provided key.
    /// </summary>
    /// <param name="key">The key to save the setting under.</param>
    /// <param name="value">The value to save.</param>
    public void Save(string key, bool value)
    {
        // Booleans are written as lowercase JSON, for example "true". ReadImpl also accepts other
        // casings of True and False.
        Settings.Values[key] = JsonSerializer.Serialize(value, PrimitivesJsonSerializerContext.Default.Boolean);
    }

    /// <summary>
    /// Saves a setting using the provided key.
    /// </summary>
    /// <param name="key">The key to save the setting under.</param>
    /// <param name="value">The value to save.</param>
    public void Save(string key, int value)
    {
        Settings.Values[key] = JsonSerializer.Serialize(value, PrimitivesJsonSerializerContext.Default.Int32);
    }

    /// <summary>
    /// Saves a setting using the provided key.
    /// </summary>
    /// <param name="key">The key to save the setting under.</param>
    /// <param name="value">The value to save.</param>
    public void Save(string key, long value)
    {
        Settings.Values[key] = JsonSerializer.Serialize(value, PrimitivesJsonSerializerContext.Default.Int64);
    }

    /// <summary>
    /// Saves a setting using the provided key.
    /// </summary>
    /// <param name="key">The key to save the setting under.</param>
    /// <param name="value">The value to save.</param>
    public void Save(string key, string value)
    {
        // A null string is stored as empty text rather than the JSON literal null. Reading it back
        // fails to parse and returns the caller's default, so a saved null reads back as the
        // default.
        if (value == null)
        {
            Settings.Values[key] = string.Empty;
            return;
        }

        // Strings are stored JSON-encoded, with quotes, so the stored text of "abc" is "\"abc\""
        // and ReadSettingOrDefault must be used to read it back.
        Settings.Values[key] = JsonSerializer.Serialize(value, PrimitivesJsonSerializerContext.Default.String);
    }

    /// <summary>
    /// Saves a setting using the provided key.
    /// </summary>
    /// <param name="key">The key to save the setting under.</param>
    /// <param name="value">The value to save.</param>
    public void Save(string key, Sort value)
    {
        Settings.Values[key] = JsonSerializer.Serialize(value, ModelsJsonSerializerContext.Default.Sort);
    }

    /// <summary>
    /// Saves a setting using the provided key.
    /// </summary>
    /// <param name="key">The key to save the setting under.</param>
    /// <param name="value">The value to save.</param>
    public void Save(string key, SortDirection value)
    {
        Settings.Values[key] = JsonSerializer.Serialize(value, ModelsJsonSerializerContext.Default.SortDirection);
    }

    /// <summary>
    /// Saves a setting using the provided key.
    /// </summary>
    /// <param name="key">The key to save the setting under.</param>
    /// <param name="value">The value to save.</param>
    public void Save(string key, DisplayThumbnailSize value)
    {
        Settings.Values[key] = JsonSerializer.Serialize(value, ModelsJsonSerializerContext.Default.DisplayThumbnailSize);
    }

    /// <summary>
    /// Must serialize with the same context that ReadSettingOrDefault uses for LayoutEnum, or
    /// stored values may not read back.
    /// </summary>
    public void Save(string key, LayoutEnum value)
    {
        Settings.Values[key] = JsonSerializer.Serialize(value, CollectionModelsJsonSerializerContext.Default.LayoutEnum);
    }

    /// <summary>
    /// Must serialize with the same context that ReadSettingOrDefault uses for QuotaStateType, or
    /// stored values may not read back.
    /// </summary>
    public void Save(string key, QuotaStateType value)
    {
        Settings.Values[key] = JsonSerializer.Serialize(value, CollectionModelsJsonSerializerContext.Default.QuotaStateType);
    }

    /// <summary>
    /// Tries reading a setting using the provided key.
    /// </summary>
    /// <typeparam name="T">The type of the setting.</typeparam>
    /// <param name="settingKey">The key used to access the setting.</param>
    /// <param name="jsonType">JSON metadata.</param>
    /// <param name="defaultReturn">The default value.</param>
    /// <returns>The value of the setting or its default.</returns>
    private T ReadImpl<T>(string settingKey, System.Text.Json.Serialization.Metadata.JsonTypeInfo<T> jsonType, T defaultReturn)
    {
        // Any failure while reading or parsing a stored value is logged and ends in the default,
        // so a bad entry never stops the caller. A missing key, or a value stored as something
        // other than a string, also gives the default without logging.
        try
        {
            if (Settings.Values.TryGetValue(settingKey, out object value) &&
                value is string v)
            {
                // A stored "True" or "False" in any casing is rewritten to the lowercase JSON
                // literal, because System.Text.Json only accepts lowercase true and false. This
                // also means a string setting whose stored text is exactly the JSON string "True"
                // is unaffected, since that text includes the quotes and does not match.
                if (v.Equals("True", StringComparison.OrdinalIgnoreCase))
                {
                    v = "true";
                }
                else if (v.Equals("False", StringComparison.OrdinalIgnoreCase))
                {
                    v = "false";
                }

                // If the stored text is empty, as written by Save for a null string, deserializing
                // throws a JsonException, which is caught below and the default is returned. The
                // JSON literal null deserializes to null for reference types rather than to the
                // default.
                return JsonSerializer.Deserialize(v, jsonType);
            }
        }
        catch (JsonException jsonException)
        {
            // JSON parse failures are logged separately from other failures, though both log the
            // same details and both fall through to the default.
            Error($"{nameof(ApplicationDataSettingsAccessor)}.{nameof(ReadImpl)} Exception: {jsonException.Message} Key: {settingKey}");
        }
        catch (Exception exception)
        {
            Error($"{nameof(ApplicationDataSettingsAccessor)}.{nameof(ReadImpl)} Exception: {exception.Message} Key: {settingKey}");
        }

        // Reached for a missing key, a non-string stored value, or any caught exception.
        return defaultReturn;
    }
}
