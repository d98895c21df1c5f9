#:project ../src/DalveVia.csproj
using System;
using DalveVia;

Console.WriteLine(AssemblyInfo.GetTitle());
Console.WriteLine(AssemblyInfo.GetCopyright());
Console.WriteLine(AssemblyInfo.GetVersion());
