// Stand-in for the engine's value types and math: vectors, quaternion, colour, Mathf, Random.
// Blittable structs of the native size, so that proxies read and write them raw.
using System;
using System.Runtime.InteropServices;

namespace UnityEngine
{
	[StructLayout(LayoutKind.Sequential)]
	public struct Vector2 : IEquatable<Vector2>
	{
		public float x, y;
		public Vector2(float x, float y) { this.x = x; this.y = y; }
		public static Vector2 zero => new(0, 0);
		public static Vector2 one => new(1, 1);
		public static Vector2 up => new(0, 1);
		public static Vector2 down => new(0, -1);
		public static Vector2 left => new(-1, 0);
		public static Vector2 right => new(1, 0);
		public float magnitude => MathF.Sqrt(x * x + y * y);
		public float sqrMagnitude => x * x + y * y;
		public Vector2 normalized => magnitude > 1e-5f ? this / magnitude : zero;
		public static Vector2 Lerp(Vector2 a, Vector2 b, float t) => LerpUnclamped(a, b, Mathf.Clamp01(t));
		public static Vector2 LerpUnclamped(Vector2 a, Vector2 b, float t) => new(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t);
		public static float Distance(Vector2 a, Vector2 b) => (a - b).magnitude;
		public static Vector2 Scale(Vector2 a, Vector2 b) => new(a.x * b.x, a.y * b.y);
		internal static Vector2 Scale2(Vector2 a, Vector3 b) => new(a.x * b.x, a.y * b.y);
		public static float Dot(Vector2 a, Vector2 b) => a.x * b.x + a.y * b.y;
		public static Vector2 operator +(Vector2 a, Vector2 b) => new(a.x + b.x, a.y + b.y);
		public static Vector2 operator -(Vector2 a, Vector2 b) => new(a.x - b.x, a.y - b.y);
		public static Vector2 operator -(Vector2 a) => new(-a.x, -a.y);
		public static Vector2 operator *(Vector2 a, float d) => new(a.x * d, a.y * d);
		public static Vector2 operator *(float d, Vector2 a) => new(a.x * d, a.y * d);
		public static Vector2 operator /(Vector2 a, float d) => new(a.x / d, a.y / d);
		public static bool operator ==(Vector2 a, Vector2 b) => (a - b).sqrMagnitude < 1e-10f;
		public static bool operator !=(Vector2 a, Vector2 b) => !(a == b);
		public static implicit operator Vector3(Vector2 v) => new(v.x, v.y, 0);
		public static implicit operator Vector2(Vector3 v) => new(v.x, v.y);
		public bool Equals(Vector2 o) => x == o.x && y == o.y;
		public override bool Equals(object o) => o is Vector2 v && Equals(v);
		public override int GetHashCode() => HashCode.Combine(x, y);
		public override string ToString() => $"({x:F2}, {y:F2})";
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Vector3 : IEquatable<Vector3>
	{
		public float x, y, z;
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
		public Vector3(float x, float y) : this(x, y, 0) { }
		public static Vector3 zero => new(0, 0, 0);
		public static Vector3 one => new(1, 1, 1);
		public static Vector3 up => new(0, 1, 0);
		public static Vector3 down => new(0, -1, 0);
		public static Vector3 left => new(-1, 0, 0);
		public static Vector3 right => new(1, 0, 0);
		public static Vector3 forward => new(0, 0, 1);
		public static Vector3 back => new(0, 0, -1);
		public float magnitude => MathF.Sqrt(x * x + y * y + z * z);
		public float sqrMagnitude => x * x + y * y + z * z;
		public Vector3 normalized => magnitude > 1e-5f ? this / magnitude : zero;
		public static Vector3 Lerp(Vector3 a, Vector3 b, float t) => LerpUnclamped(a, b, Mathf.Clamp01(t));
		public static Vector3 LerpUnclamped(Vector3 a, Vector3 b, float t) => new(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
		public static Vector3 Scale(Vector3 a, Vector3 b) => new(a.x * b.x, a.y * b.y, a.z * b.z);
		public static float Distance(Vector3 a, Vector3 b) => (a - b).magnitude;
		public static float Dot(Vector3 a, Vector3 b) => a.x * b.x + a.y * b.y + a.z * b.z;
		public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
		public static Vector3 operator -(Vector3 a, Vector3 b) => new(a.x - b.x, a.y - b.y, a.z - b.z);
		public static Vector3 operator -(Vector3 a) => new(-a.x, -a.y, -a.z);
		public static Vector3 operator *(Vector3 a, float d) => new(a.x * d, a.y * d, a.z * d);
		public static Vector3 operator *(float d, Vector3 a) => new(a.x * d, a.y * d, a.z * d);
		public static Vector3 operator /(Vector3 a, float d) => new(a.x / d, a.y / d, a.z / d);
		public static bool operator ==(Vector3 a, Vector3 b) => (a - b).sqrMagnitude < 1e-10f;
		public static bool operator !=(Vector3 a, Vector3 b) => !(a == b);
		public bool Equals(Vector3 o) => x == o.x && y == o.y && z == o.z;
		public override bool Equals(object o) => o is Vector3 v && Equals(v);
		public override int GetHashCode() => HashCode.Combine(x, y, z);
		public override string ToString() => $"({x:F2}, {y:F2}, {z:F2})";
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Vector4
	{
		public float x, y, z, w;
		public Vector4(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Quaternion
	{
		public float x, y, z, w;
		public Quaternion(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
		public static Quaternion identity => new(0, 0, 0, 1);

		public static Quaternion Euler(Vector3 e) => Euler(e.x, e.y, e.z);

		public static Quaternion Euler(float ex, float ey, float ez)
		{
			float d = MathF.PI / 360f;
			float cx = MathF.Cos(ex * d), sx = MathF.Sin(ex * d), cy = MathF.Cos(ey * d), sy = MathF.Sin(ey * d), cz = MathF.Cos(ez * d), sz = MathF.Sin(ez * d);
			return new Quaternion(sx * cy * cz + cx * sy * sz, cx * sy * cz - sx * cy * sz, cx * cy * sz - sx * sy * cz, cx * cy * cz + sx * sy * sz);
		}

		public static Quaternion AngleAxis(float angle, Vector3 axis) => Euler(axis * angle);

		public static Quaternion operator *(Quaternion a, Quaternion b) => new(a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y, a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z, a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x, a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);

		public static Vector3 operator *(Quaternion q, Vector3 v)
		{
			Vector3 u = new(q.x, q.y, q.z);
			Vector3 t = 2f * new Vector3(u.y * v.z - u.z * v.y, u.z * v.x - u.x * v.z, u.x * v.y - u.y * v.x);
			return v + q.w * t + new Vector3(u.y * t.z - u.z * t.y, u.z * t.x - u.x * t.z, u.x * t.y - u.y * t.x);
		}

		public Vector3 eulerAngles
		{
			get
			{
				float ez = MathF.Atan2(2 * (w * z + x * y), 1 - 2 * (y * y + z * z)) * 180f / MathF.PI;
				float sinp = 2 * (w * y - z * x);
				float ey = (MathF.Abs(sinp) >= 1 ? MathF.CopySign(MathF.PI / 2, sinp) : MathF.Asin(sinp)) * 180f / MathF.PI;
				float ex = MathF.Atan2(2 * (w * x + y * z), 1 - 2 * (x * x + y * y)) * 180f / MathF.PI;
				return new Vector3(Mathf.Repeat(ex, 360), Mathf.Repeat(ey, 360), Mathf.Repeat(ez, 360));
			}
		}
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Color : IEquatable<Color>
	{
		public float r, g, b, a;
		public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
		public Color(float r, float g, float b) : this(r, g, b, 1) { }
		public static Color white => new(1, 1, 1, 1);
		public static Color black => new(0, 0, 0, 1);
		public static Color clear => new(0, 0, 0, 0);
		public static Color red => new(1, 0, 0, 1);
		public static Color green => new(0, 1, 0, 1);
		public static Color blue => new(0, 0, 1, 1);
		public static Color yellow => new(1, 0.92156863f, 0.015686275f, 1);
		public static Color gray => new(0.5f, 0.5f, 0.5f, 1);
		public static Color Lerp(Color x, Color y, float t) { t = Mathf.Clamp01(t); return new(x.r + (y.r - x.r) * t, x.g + (y.g - x.g) * t, x.b + (y.b - x.b) * t, x.a + (y.a - x.a) * t); }
		public static Color operator *(Color c, float d) => new(c.r * d, c.g * d, c.b * d, c.a * d);
		public static Color operator *(Color x, Color y) => new(x.r * y.r, x.g * y.g, x.b * y.b, x.a * y.a);
		public static bool operator ==(Color x, Color y) => x.Equals(y);
		public static bool operator !=(Color x, Color y) => !x.Equals(y);
		public static implicit operator Color(Color32 c) => new(c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f);
		public bool Equals(Color o) => MathF.Abs(r - o.r) < 1e-4f && MathF.Abs(g - o.g) < 1e-4f && MathF.Abs(b - o.b) < 1e-4f && MathF.Abs(a - o.a) < 1e-4f;
		public override bool Equals(object o) => o is Color c && Equals(c);
		public override int GetHashCode() => HashCode.Combine(r, g, b, a);
		public override string ToString() => $"RGBA({r:F3}, {g:F3}, {b:F3}, {a:F3})";
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Color32
	{
		public byte r, g, b, a;
		public Color32(byte r, byte g, byte b, byte a) { this.r = r; this.g = g; this.b = b; this.a = a; }
		public static implicit operator Color32(Color c) => new((byte)MathF.Round(Mathf.Clamp01(c.r) * 255), (byte)MathF.Round(Mathf.Clamp01(c.g) * 255), (byte)MathF.Round(Mathf.Clamp01(c.b) * 255), (byte)MathF.Round(Mathf.Clamp01(c.a) * 255));
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Vector3Int : IEquatable<Vector3Int>
	{
		public int x, y, z;
		public Vector3Int(int x, int y, int z) { this.x = x; this.y = y; this.z = z; }
		public static Vector3Int zero => new(0, 0, 0);
		public static bool operator ==(Vector3Int a, Vector3Int b) => a.Equals(b);
		public static bool operator !=(Vector3Int a, Vector3Int b) => !a.Equals(b);
		public bool Equals(Vector3Int o) => x == o.x && y == o.y && z == o.z;
		public override bool Equals(object o) => o is Vector3Int v && Equals(v);
		public override int GetHashCode() => HashCode.Combine(x, y, z);
		public override string ToString() => $"({x}, {y}, {z})";
	}

	/// <summary>An integer box of cells: its corner and its size.</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct BoundsInt
	{
		public Vector3Int position, size;
		public BoundsInt(Vector3Int position, Vector3Int size) { this.position = position; this.size = size; }
		public Vector3Int min => position;
		public Vector3Int max => new(position.x + size.x, position.y + size.y, position.z + size.z);
	}

	/// <summary>A box: its centre and half its size.</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct Bounds
	{
		public Vector3 center, extents;
		public Bounds(Vector3 center, Vector3 size) { this.center = center; extents = size * 0.5f; }
		public Vector3 size => extents * 2f;
		public Vector3 min => center - extents;
		public Vector3 max => center + extents;
	}

	/// <summary>A 4x4 matrix of sixteen floats, kept column by column.</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct Matrix4x4
	{
		public float m00, m10, m20, m30, m01, m11, m21, m31, m02, m12, m22, m32, m03, m13, m23, m33;
		public static Matrix4x4 identity => new() { m00 = 1, m11 = 1, m22 = 1, m33 = 1 };
	}

	public static class Mathf
	{
		public const float PI = MathF.PI;
		public const float Deg2Rad = PI / 180f;
		public const float Rad2Deg = 180f / PI;
		public const float Epsilon = float.Epsilon;
		public static float Clamp01(float v) => v < 0 ? 0 : v > 1 ? 1 : v;
		public static float Clamp(float v, float min, float max) => v < min ? min : v > max ? max : v;
		public static int Clamp(int v, int min, int max) => v < min ? min : v > max ? max : v;
		public static float Lerp(float a, float b, float t) => a + (b - a) * Clamp01(t);
		public static float LerpUnclamped(float a, float b, float t) => a + (b - a) * t;
		public static float InverseLerp(float a, float b, float v) => a != b ? Clamp01((v - a) / (b - a)) : 0;
		public static float Abs(float v) => MathF.Abs(v);
		public static int Abs(int v) => Math.Abs(v);
		public static float Sin(float v) => MathF.Sin(v);
		public static float Cos(float v) => MathF.Cos(v);
		public static float Sqrt(float v) => MathF.Sqrt(v);
		public static float Pow(float a, float b) => MathF.Pow(a, b);
		public static float Atan2(float y, float x) => MathF.Atan2(y, x);
		public static float Min(float a, float b) => a < b ? a : b;
		public static float Max(float a, float b) => a > b ? a : b;
		public static int Min(int a, int b) => a < b ? a : b;
		public static int Max(int a, int b) => a > b ? a : b;
		public static float Sign(float v) => v >= 0 ? 1 : -1;
		public static float Floor(float v) => MathF.Floor(v);
		public static float Ceil(float v) => MathF.Ceiling(v);
		public static int FloorToInt(float v) => (int)MathF.Floor(v);
		public static int CeilToInt(float v) => (int)MathF.Ceiling(v);
		public static int RoundToInt(float v) => (int)MathF.Round(v, MidpointRounding.ToEven);
		public static float Round(float v) => MathF.Round(v, MidpointRounding.ToEven);
		public static float Repeat(float t, float length) => Clamp(t - MathF.Floor(t / length) * length, 0, length);
		public static float PingPong(float t, float length) { t = Repeat(t, length * 2); return length - MathF.Abs(t - length); }
		public static float SmoothStep(float from, float to, float t) { t = Clamp01(t); t = -2 * t * t * t + 3 * t * t; return to * t + from * (1 - t); }
		public static bool Approximately(float a, float b) => MathF.Abs(b - a) < MathF.Max(1e-6f * MathF.Max(MathF.Abs(a), MathF.Abs(b)), 1.1754944e-38f * 8);
		public static float MoveTowards(float current, float target, float maxDelta) => MathF.Abs(target - current) <= maxDelta ? target : current + MathF.Sign(target - current) * maxDelta;
	}

	public static class Random
	{
		static System.Random rng = new();
		public static void InitState(int seed) => rng = new System.Random(seed);
		public static float value => (float)rng.NextDouble();
		public static float Range(float min, float max) => min + (float)rng.NextDouble() * (max - min);
		public static int Range(int min, int max) => max <= min ? min : rng.Next(min, max);
		public static float RandomRange(float min, float max) => Range(min, max);
		public static Vector2 insideUnitCircle { get { float a = value * 2 * MathF.PI, r = MathF.Sqrt(value); return new(MathF.Cos(a) * r, MathF.Sin(a) * r); } }
	}
}
