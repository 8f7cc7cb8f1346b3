using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Sentry.Extensibility;

namespace Sentry;

/// <summary>
/// The User interface.
/// </summary>
/// <remarks>
/// Please see the documentation on identifying users for more information.
/// </remarks>
public sealed class User : IJsonSerializable, IJsonSerializable.Managed
{
    static User() => Il2CppInterop.Runtime.Il2CppClassPointerStore<User>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "User");

    /// <summary>
    /// Wraps a native user that native code hands over; the managed data lives in this object only.
    /// </summary>
    public User(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a user as a native object of its own class.
    /// </summary>
    public User()
    {
    }

    private string _id;
    private string _username;
    private string _email;
    private string _ipAddress;
    private string _segment;
    private IDictionary<string, string> _other;

    /// <summary>
    /// Invoked whenever one of the user's values changes.
    /// </summary>
    internal Action<User> PropertyChanged { get; set; }

    /// <summary>
    /// The unique ID of the user.
    /// </summary>
    public string Id
    {
        get => _id;
        set
        {
            _id = value;
            PropertyChanged?.Invoke(this);
        }
    }

    /// <summary>
    /// The username of the user.
    /// </summary>
    public string Username
    {
        get => _username;
        set
        {
            _username = value;
            PropertyChanged?.Invoke(this);
        }
    }

    /// <summary>
    /// The email address of the user.
    /// </summary>
    public string Email
    {
        get => _email;
        set
        {
            _email = value;
            PropertyChanged?.Invoke(this);
        }
    }

    /// <summary>
    /// The IP address of the user.
    /// </summary>
    public string IpAddress
    {
        get => _ipAddress;
        set
        {
            _ipAddress = value;
            PropertyChanged?.Invoke(this);
        }
    }

    /// <summary>
    /// The segment the user belongs to.
    /// </summary>
    public string Segment
    {
        get => _segment;
        set
        {
            _segment = value;
            PropertyChanged?.Invoke(this);
        }
    }

    /// <summary>
    /// Additional information about the user.
    /// </summary>
    public IDictionary<string, string> Other
    {
        get => _other;
        set
        {
            _other = value;
            PropertyChanged?.Invoke(this);
        }
    }

    /// <summary>
    /// The User Clone.
    /// </summary>
    /// <returns>returns User object</returns>
    public User Clone() => new()
    {
        _id = _id,
        _username = _username,
        _email = _email,
        _ipAddress = _ipAddress,
        _segment = _segment,
        _other = _other?.ToDictionary(entry => entry.Key, entry => entry.Value),
    };

    /// <summary>
    /// Copies the values of the current User to the given User.
    /// </summary>
    /// <param name="user">reference User to check and update values</param>
    /// <remarks>
    /// If the value of the current public properties is not null, it copies the value.
    /// If the value of the current Other properties is not null, the values are copied one by one to the User's Other property.
    /// </remarks>
    internal void CopyTo(User user)
    {
        if (this.Id is not null)
        {
            user.Id = this.Id;
        }

        if (this.Username is not null)
        {
            user.Username = this.Username;
        }

        if (this.Email is not null)
        {
            user.Email = this.Email;
        }

        if (this.IpAddress is not null)
        {
            user.IpAddress = this.IpAddress;
        }

        if (this.Segment is not null)
        {
            user.Segment = this.Segment;
        }

        if (this.Other is not null)
        {
            if (user.Other is null)
            {
                user.Other = this.Other.ToDictionary(entry => entry.Key, entry => entry.Value);
            }
            else
            {
                foreach (var entry in this.Other)
                {
                    if (!user.Other.ContainsKey(entry.Key))
                    {
                        user.Other.Add(entry.Key, entry.Value);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Whether any of the user's values is set.
    /// </summary>
    internal bool HasAnyData() =>
        Id is not null ||
        Username is not null ||
        Email is not null ||
        IpAddress is not null ||
        Segment is not null ||
        Other?.Count > 0;

    /// <inheritdoc />
    public void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger logger)
    {
        writer.WriteStartObject();

        if (!string.IsNullOrWhiteSpace(Id))
        {
            writer.WriteString("id", Id);
        }

        if (!string.IsNullOrWhiteSpace(Username))
        {
            writer.WriteString("username", Username);
        }

        if (!string.IsNullOrWhiteSpace(Email))
        {
            writer.WriteString("email", Email);
        }

        if (!string.IsNullOrWhiteSpace(IpAddress))
        {
            writer.WriteString("ip_address", IpAddress);
        }

        if (!string.IsNullOrWhiteSpace(Segment))
        {
            writer.WriteString("segment", Segment);
        }

        if (Other is { Count: > 0 })
        {
            writer.WriteStartObject("other");
            foreach (var entry in Other)
            {
                writer.WriteString(entry.Key, entry.Value);
            }
            writer.WriteEndObject();
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// Parses from JSON.
    /// </summary>
    public static User FromJson(JsonElement json)
    {
        var user = new User();

        if (json.TryGetProperty("id", out var id))
        {
            user._id = id.GetString();
        }

        if (json.TryGetProperty("username", out var username))
        {
            user._username = username.GetString();
        }

        if (json.TryGetProperty("email", out var email))
        {
            user._email = email.GetString();
        }

        if (json.TryGetProperty("ip_address", out var ipAddress))
        {
            user._ipAddress = ipAddress.GetString();
        }

        if (json.TryGetProperty("segment", out var segment))
        {
            user._segment = segment.GetString();
        }

        if (json.TryGetProperty("other", out var other) && other.ValueKind == JsonValueKind.Object)
        {
            var values = new Dictionary<string, string>();
            foreach (var property in other.EnumerateObject())
            {
                values[property.Name] = property.Value.ToString();
            }
            user._other = values;
        }

        return user;
    }
}
