// The proxies import both interop attribute namespaces, which each define ObfuscatedNameAttribute: this alias picks one for the whole part.
global using ObfuscatedNameAttribute = Il2CppInterop.Runtime.Attributes.ObfuscatedNameAttribute;
// Some proxies import only Il2CppInterop.Common.Attributes yet carry [CallerCount], which the runtime namespace defines.
global using CallerCountAttribute = Il2CppInterop.Runtime.Attributes.CallerCountAttribute;
