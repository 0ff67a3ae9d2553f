/*
 * Converts an XML table of rows for a record type named on the command line into the binary format
 * with GameDataSerializer, then reads that file back and prints it as XML for comparison. Exits
 * with 1 when the type name is not found.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

// Usage: <record type> <rows.xml> <rows.bytes>, e.g. Model.ItemData items.xml items.bytes
Type recordType = typeof(Model.ItemData).Assembly.GetType(args[0]);
if (recordType == null)
{
    Console.Error.WriteLine($"unknown record type: {args[0]}");
    return 1;
}
// XmlSerializer reads the whole table, so it is built for a List of the record type.
Type tableType = typeof(List<>).MakeGenericType(recordType);
var xml = new XmlSerializer(tableType);
using (var rows = File.OpenRead(args[1]))
using (var output = File.Create(args[2]))
    new GameDataSerializer().Serialize(output, xml.Deserialize(rows));
using (var input = File.OpenRead(args[2]))
    xml.Serialize(Console.Out, new GameDataSerializer().Deserialize(input, null, tableType));
Console.WriteLine();
return 0;
