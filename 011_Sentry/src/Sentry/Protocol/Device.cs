using System;
using System.Text.Json;
using Sentry.Extensibility;
using Sentry.Internal;
using Sentry.Internal.Extensions;

namespace Sentry.Protocol;

/// <summary>
/// Device Interface.
/// </summary>
/// <remarks>
/// Describes the device.
/// <see href="https://develop.sentry.dev/sdk/event-payloads/contexts/#device-context"/>
/// </remarks>
public sealed class Device : IJsonSerializable, IJsonSerializable.Managed, ICloneable<Device>.Managed, IUpdatable<Device>.Managed
{
    static Device() => Il2CppInterop.Runtime.Il2CppClassPointerStore<Device>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "Device");

    /// <summary>
    /// Wraps a native device that native code hands over; the managed data lives in this object only.
    /// </summary>
    public Device(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a device as a native object of its own class.
    /// </summary>
    public Device()
    {
    }

    /// <summary>
    /// The context type identifier.
    /// </summary>
    public const string Type = "device";

    /// <summary>
    /// Gets or Sets the device's TimeZone
    /// </summary>
    public TimeZoneInfo? Timezone { get; set; } = null;

    /// <summary>
    /// Gets or sets the name of the device.
    /// </summary>
    public string? Name { get; set; } = null;

    /// <summary>
    /// Gets or sets the name of the device's manufacturer.
    /// </summary>
    public string? Manufacturer { get; set; } = null;

    /// <summary>
    /// Gets or sets the brand of the device.
    /// </summary>
    public string? Brand { get; set; } = null;

    /// <summary>
    /// Gets or sets the device's family.
    /// </summary>
    public string? Family { get; set; } = null;

    /// <summary>
    /// Gets or sets the device's model.
    /// </summary>
    public string? Model { get; set; } = null;

    /// <summary>
    /// Gets or sets the model identifier.
    /// </summary>
    public string? ModelId { get; set; } = null;

    /// <summary>
    /// Gets or sets the cpu architecture.
    /// </summary>
    public string? Architecture { get; set; } = null;

    /// <summary>
    /// Gets or sets the device's battery level (0-100).
    /// </summary>
    public short? BatteryLevel { get; set; } = null;

    /// <summary>
    /// Gets or sets a value indicating whether the device is charging.
    /// </summary>
    public bool? IsCharging { get; set; } = null;

    /// <summary>
    /// Gets or sets whether the device was online or offline.
    /// </summary>
    public bool? IsOnline { get; set; } = null;

    /// <summary>
    /// Gets or sets the device's Orientation
    /// </summary>
    public DeviceOrientation? Orientation { get; set; } = null;

    /// <summary>
    /// Gets or sets a value indicating whether the current app is running in a simulator.
    /// </summary>
    public bool? Simulator { get; set; } = null;

    /// <summary>
    /// Gets or sets total device memory (bytes).
    /// </summary>
    public long? MemorySize { get; set; } = null;

    /// <summary>
    /// Gets or sets free device memory (bytes).
    /// </summary>
    public long? FreeMemory { get; set; } = null;

    /// <summary>
    /// Gets or sets the memory usable by the app (bytes).
    /// </summary>
    public long? UsableMemory { get; set; } = null;

    /// <summary>
    /// Gets or sets whether the low memory warning was raised.
    /// </summary>
    /// <remarks>
    /// Receiving a warning does not guarantee app termination.  Non-fatal memory pressure
    /// events will raise warnings when the device is running low on memory.
    /// Warnings do not indicate memory issues (leaks) in your app and do not guarantee that the
    /// system will terminate.
    /// See <see href="https://developer.apple.com/documentation/uikit/uiapplicationdelegate/1623063-applicationdidreceivememorywarning" />.
    /// </remarks>
    public bool? LowMemory { get; set; } = null;

    /// <summary>
    /// Gets or sets the device's total storage (bytes).
    /// </summary>
    public long? StorageSize { get; set; } = null;

    /// <summary>
    /// Gets or sets free device storage (bytes).
    /// </summary>
    public long? FreeStorage { get; set; } = null;

    /// <summary>
    /// Gets or sets the total size of external storage attached to the device (bytes).
    /// </summary>
    public long? ExternalStorageSize { get; set; } = null;

    /// <summary>
    /// Gets or sets the amount of free space on the device (bytes).
    /// </summary>
    public long? ExternalFreeStorage { get; set; } = null;

    /// <summary>
    /// Gets or sets the Device resolution (in pixels).
    /// </summary>
    public string? ScreenResolution { get; set; } = null;

    /// <summary>
    /// Gets or sets the screen density (physical pixels).
    /// </summary>
    /// <remarks>
    /// Screen density in pixels to inches, 1 dpi = 1 pixel per inch or ~2.54 pixels per centimeter.
    /// </remarks>
    public float? ScreenDensity { get; set; } = null;

    /// <summary>
    /// Gets or sets the screen dots per inch.
    /// </summary>
    /// <remarks>
    /// Number of pixels per inch (dpi) the screen holds horizontally.
    /// </remarks>
    public int? ScreenDpi { get; set; } = null;

    /// <summary>
    /// Gets or sets the device boot time.
    /// </summary>
    public DateTimeOffset? BootTime { get; set; } = null;

    /// <summary>
    /// Gets or sets the number of processor cores.
    /// </summary>
    public int? ProcessorCount { get; set; } = null;

    /// <summary>
    /// Gets or sets the cpu description.
    /// </summary>
    public string? CpuDescription { get; set; } = null;

    /// <summary>
    /// Gets or sets the processor frequency in MHz.
    /// </summary>
    public int? ProcessorFrequency { get; set; } = null;

    /// <summary>
    /// Gets or sets the device type.
    /// </summary>
    public string? DeviceType { get; set; } = null;

    /// <summary>
    /// Gets or sets the battery status.
    /// </summary>
    public string? BatteryStatus { get; set; } = null;

    /// <summary>
    /// Gets or sets a device's unique identity.
    /// </summary>
    public string? DeviceUniqueIdentifier { get; set; } = null;

    /// <summary>
    /// Gets or sets a value indicating whether a device supports vibration.
    /// </summary>
    public bool? SupportsVibration { get; set; } = null;

    /// <summary>
    /// Gets or sets a value indicating whether a device supports accelerometer.
    /// </summary>
    public bool? SupportsAccelerometer { get; set; } = null;

    /// <summary>
    /// Gets or sets a value indicating whether a device supports gyroscope.
    /// </summary>
    public bool? SupportsGyroscope { get; set; } = null;

    /// <summary>
    /// Gets or sets a value indicating whether a device supports audio.
    /// </summary>
    public bool? SupportsAudio { get; set; } = null;

    /// <summary>
    /// Gets or sets a value indicating whether a device supports location services.
    /// </summary>
    public bool? SupportsLocationService { get; set; } = null;

    /// <summary>
    /// Clones this instance.
    /// </summary>
    internal Device Clone() => ((ICloneable<Device>.Managed)this).Clone();

    /// <inheritdoc />
    Device ICloneable<Device>.Managed.
        Clone()
    {
        var clone = new Device
        {
            Timezone = Timezone,
            Name = Name,
            Manufacturer = Manufacturer,
            Brand = Brand,
            Family = Family,
            Model = Model,
            ModelId = ModelId,
            Architecture = Architecture,
            BatteryLevel = BatteryLevel,
            IsCharging = IsCharging,
            IsOnline = IsOnline,
            Orientation = Orientation,
            Simulator = Simulator,
            MemorySize = MemorySize,
            FreeMemory = FreeMemory,
            UsableMemory = UsableMemory,
            LowMemory = LowMemory,
            StorageSize = StorageSize,
            FreeStorage = FreeStorage,
            ExternalStorageSize = ExternalStorageSize,
            ExternalFreeStorage = ExternalFreeStorage,
            ScreenResolution = ScreenResolution,
            ScreenDensity = ScreenDensity,
            ScreenDpi = ScreenDpi,
            BootTime = BootTime,
            ProcessorCount = ProcessorCount,
            CpuDescription = CpuDescription,
            ProcessorFrequency = ProcessorFrequency,
            DeviceType = DeviceType,
            BatteryStatus = BatteryStatus,
            DeviceUniqueIdentifier = DeviceUniqueIdentifier,
            SupportsVibration = SupportsVibration,
            SupportsAccelerometer = SupportsAccelerometer,
            SupportsGyroscope = SupportsGyroscope,
            SupportsAudio = SupportsAudio,
            SupportsLocationService = SupportsLocationService,
        };

        return clone;
    }

    /// <summary>
    /// Updates this instance with data from the properties in the <paramref name="source"/>,
    /// unless there is already a value in the existing property.
    /// </summary>
    internal void UpdateFrom(Device source) => ((IUpdatable<Device>.Managed)this).UpdateFrom(source);

    /// <inheritdoc />
    void IUpdatable.Managed.
        UpdateFrom(object source) => UpdateFrom((Device)source);

    /// <inheritdoc />
    void IUpdatable<Device>.Managed.
        UpdateFrom(Device source)
    {
        Timezone ??= source.Timezone;
        Name ??= source.Name;
        Manufacturer ??= source.Manufacturer;
        Brand ??= source.Brand;
        Family ??= source.Family;
        Model ??= source.Model;
        ModelId ??= source.ModelId;
        Architecture ??= source.Architecture;
        BatteryLevel ??= source.BatteryLevel;
        IsCharging ??= source.IsCharging;
        IsOnline ??= source.IsOnline;
        Orientation ??= source.Orientation;
        Simulator ??= source.Simulator;
        MemorySize ??= source.MemorySize;
        FreeMemory ??= source.FreeMemory;
        UsableMemory ??= source.UsableMemory;
        LowMemory ??= source.LowMemory;
        StorageSize ??= source.StorageSize;
        FreeStorage ??= source.FreeStorage;
        ExternalStorageSize ??= source.ExternalStorageSize;
        ExternalFreeStorage ??= source.ExternalFreeStorage;
        ScreenResolution ??= source.ScreenResolution;
        ScreenDensity ??= source.ScreenDensity;
        ScreenDpi ??= source.ScreenDpi;
        BootTime ??= source.BootTime;
        ProcessorCount ??= source.ProcessorCount;
        CpuDescription ??= source.CpuDescription;
        ProcessorFrequency ??= source.ProcessorFrequency;
        DeviceType ??= source.DeviceType;
        BatteryStatus ??= source.BatteryStatus;
        DeviceUniqueIdentifier ??= source.DeviceUniqueIdentifier;
        SupportsVibration ??= source.SupportsVibration;
        SupportsAccelerometer ??= source.SupportsAccelerometer;
        SupportsGyroscope ??= source.SupportsGyroscope;
        SupportsAudio ??= source.SupportsAudio;
        SupportsLocationService ??= source.SupportsLocationService;
    }

    /// <inheritdoc />
    public void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger? logger)
    {
        writer.WriteStartObject();

        writer.WriteString("type"u8, Type);

        writer.WriteNullable("name"u8, Name, logger);
        writer.WriteNullable("manufacturer"u8, Manufacturer, logger);
        writer.WriteNullable("brand"u8, Brand, logger);
        writer.WriteNullable("family"u8, Family, logger);
        writer.WriteNullable("model"u8, Model, logger);
        writer.WriteNullable("model_id"u8, ModelId, logger);
        writer.WriteNullable("arch"u8, Architecture, logger);

        writer.WriteNullableValue("battery_level"u8, BatteryLevel, logger);
        writer.WriteNullableValue("charging"u8, IsCharging, logger);
        writer.WriteNullableValue("online"u8, IsOnline, logger);
        writer.WriteNullableValue("orientation"u8, Orientation, logger);
        writer.WriteNullableValue("simulator"u8, Simulator, logger);

        writer.WriteNullableValue("memory_size"u8, MemorySize, logger);
        writer.WriteNullableValue("free_memory"u8, FreeMemory, logger);
        writer.WriteNullableValue("usable_memory"u8, UsableMemory, logger);
        writer.WriteNullableValue("low_memory"u8, LowMemory, logger);
        writer.WriteNullableValue("storage_size"u8, StorageSize, logger);
        writer.WriteNullableValue("free_storage"u8, FreeStorage, logger);
        writer.WriteNullableValue("external_storage_size"u8, ExternalStorageSize, logger);
        writer.WriteNullableValue("external_free_storage"u8, ExternalFreeStorage, logger);

        writer.WriteNullable("screen_resolution"u8, ScreenResolution, logger);
        writer.WriteNullableValue("screen_density"u8, ScreenDensity, logger);
        writer.WriteNullableValue("screen_dpi"u8, ScreenDpi, logger);

        if (BootTime != null)
        {
            writer.WriteNullableValue("boot_time"u8, BootTime, logger);
        }

        writer.WriteNullableValue("processor_count"u8, ProcessorCount, logger);
        writer.WriteNullable("cpu_description"u8, CpuDescription, logger);
        writer.WriteNullableValue("processor_frequency"u8, ProcessorFrequency, logger);

        writer.WriteNullable("device_type"u8, DeviceType, logger);
        writer.WriteNullable("battery_status"u8, BatteryStatus, logger);
        writer.WriteNullable("device_unique_identifier"u8, DeviceUniqueIdentifier, logger);
        writer.WriteNullableValue("supports_vibration"u8, SupportsVibration, logger);
        writer.WriteNullableValue("supports_accelerometer"u8, SupportsAccelerometer, logger);
        writer.WriteNullableValue("supports_gyroscope"u8, SupportsGyroscope, logger);
        writer.WriteNullableValue("supports_audio"u8, SupportsAudio, logger);
        writer.WriteNullableValue("supports_location_service"u8, SupportsLocationService, logger);

        if (Timezone != null)
        {
            writer.WriteString("timezone"u8, Timezone.Id);
        }

        writer.WriteEndObject();
    }

    private static TimeZoneInfo? TryParseTimezone(JsonElement json)
    {
        try
        {
            var timezoneId = json.GetString();
            if (timezoneId == null)
            {
                return null;
            }

            return TimeZoneInfo.FindSystemTimeZoneById(timezoneId);
        }
        catch (TimeZoneNotFoundException)
        {
            return null;
        }
    }

    /// <summary>
    /// Parses from JSON.
    /// </summary>
    public static Device FromJson(JsonElement json)
    {
        var device = new Device();

        foreach (var property in json.EnumerateObject())
        {
            if (property.NameEquals("timezone"u8))
            {
                device.Timezone = TryParseTimezone(property.Value);
                continue;
            }

            if (property.NameEquals("name"u8))
            {
                device.Name = property.Value.GetStringOrNull();
                continue;
            }

            if (property.NameEquals("manufacturer"u8))
            {
                device.Manufacturer = property.Value.GetStringOrNull();
                continue;
            }

            if (property.NameEquals("brand"u8))
            {
                device.Brand = property.Value.GetStringOrNull();
                continue;
            }

            if (property.NameEquals("family"u8))
            {
                device.Family = property.Value.GetStringOrNull();
                continue;
            }

            if (property.NameEquals("model"u8))
            {
                device.Model = property.Value.GetStringOrNull();
                continue;
            }

            if (property.NameEquals("model_id"u8))
            {
                device.ModelId = property.Value.GetStringOrNull();
                continue;
            }

            if (property.NameEquals("arch"u8))
            {
                device.Architecture = property.Value.GetStringOrNull();
                continue;
            }

            if (property.NameEquals("battery_level"u8))
            {
                device.BatteryLevel = property.Value.GetInt16OrNull();
                continue;
            }

            if (property.NameEquals("charging"u8))
            {
                device.IsCharging = property.Value.GetBooleanOrNull();
                continue;
            }

            if (property.NameEquals("online"u8))
            {
                device.IsOnline = property.Value.GetBooleanOrNull();
                continue;
            }

            if (property.NameEquals("orientation"u8))
            {
                device.Orientation = property.Value.GetDeviceOrientation();
                continue;
            }

            if (property.NameEquals("simulator"u8))
            {
                device.Simulator = property.Value.GetBooleanOrNull();
                continue;
            }

            if (property.NameEquals("memory_size"u8))
            {
                device.MemorySize = property.Value.GetInt64OrNull();
                continue;
            }

            if (property.NameEquals("free_memory"u8))
            {
                device.FreeMemory = property.Value.GetInt64OrNull();
                continue;
            }

            if (property.NameEquals("usable_memory"u8))
            {
                device.UsableMemory = property.Value.GetInt64OrNull();
                continue;
            }

            if (property.NameEquals("low_memory"u8))
            {
                device.LowMemory = property.Value.GetBooleanOrNull();
                continue;
            }

            if (property.NameEquals("storage_size"u8))
            {
                device.StorageSize = property.Value.GetInt64OrNull();
                continue;
            }

            if (property.NameEquals("free_storage"u8))
            {
                device.FreeStorage = property.Value.GetInt64OrNull();
                continue;
            }

            if (property.NameEquals("external_storage_size"u8))
            {
                device.ExternalStorageSize = property.Value.GetInt64OrNull();
                continue;
            }

            if (property.NameEquals("external_free_storage"u8))
            {
                device.ExternalFreeStorage = property.Value.GetInt64OrNull();
                continue;
            }

            if (property.NameEquals("screen_resolution"u8))
            {
                device.ScreenResolution = property.Value.GetStringOrNull();
                continue;
            }

            if (property.NameEquals("screen_density"u8))
            {
                device.ScreenDensity = property.Value.GetSingleOrNull();
                continue;
            }

            if (property.NameEquals("screen_dpi"u8))
            {
                device.ScreenDpi = property.Value.GetInt32OrNull();
                continue;
            }

            if (property.NameEquals("boot_time"u8))
            {
                device.BootTime = property.Value.GetDateTimeOffsetOrNull();
                continue;
            }

            if (property.NameEquals("processor_count"u8))
            {
                device.ProcessorCount = property.Value.GetInt32OrNull();
                continue;
            }

            if (property.NameEquals("cpu_description"u8))
            {
                device.CpuDescription = property.Value.GetStringOrNull();
                continue;
            }

            if (property.NameEquals("processor_frequency"u8))
            {
                device.ProcessorFrequency = property.Value.GetInt32OrNull();
                continue;
            }

            if (property.NameEquals("device_type"u8))
            {
                device.DeviceType = property.Value.GetStringOrNull();
                continue;
            }

            if (property.NameEquals("battery_status"u8))
            {
                device.BatteryStatus = property.Value.GetStringOrNull();
                continue;
            }

            if (property.NameEquals("device_unique_identifier"u8))
            {
                device.DeviceUniqueIdentifier = property.Value.GetStringOrNull();
                continue;
            }

            if (property.NameEquals("supports_vibration"u8))
            {
                device.SupportsVibration = property.Value.GetBooleanOrNull();
                continue;
            }

            if (property.NameEquals("supports_accelerometer"u8))
            {
                device.SupportsAccelerometer = property.Value.GetBooleanOrNull();
                continue;
            }

            if (property.NameEquals("supports_gyroscope"u8))
            {
                device.SupportsGyroscope = property.Value.GetBooleanOrNull();
                continue;
            }

            if (property.NameEquals("supports_audio"u8))
            {
                device.SupportsAudio = property.Value.GetBooleanOrNull();
                continue;
            }

            if (property.NameEquals("supports_location_service"u8))
            {
                device.SupportsLocationService = property.Value.GetBooleanOrNull();
                continue;
            }
        }

        return device;
    }
}
