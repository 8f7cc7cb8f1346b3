using System.Runtime.CompilerServices;

// The tests reach the managed records' internal members (User.CopyTo, Device.Clone, ...).
[assembly: InternalsVisibleTo("tests")]
