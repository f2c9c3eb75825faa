[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("MAX35103EvKit.Tests")]
