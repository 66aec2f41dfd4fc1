using OMSClient.Common;

// Prints the library version, then the checksum of each file given.
System.Console.WriteLine(Version.Value);
foreach (string filePath in args) {
    System.Console.WriteLine(Util.Checksum(filePath) + "  " + filePath);
}
