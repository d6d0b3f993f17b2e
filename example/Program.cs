/*
 * Serializes a history request to the console as the base RequestMessage type. It then reads a
 * ResponseMessage from the file named by the first argument, and for a HistoryResponse prints its
 * ID and one line per bar.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using M4.DataServer;

// Writes a history request as a client sends it, then reads the server's response from FILE.
var request = new HistoryRequest
{
    Selection = new HistoryParameters
    {
        Id = "h1",
        Symbol = new SymbolItem { DataFeed = "Stocks", Exchange = "NYSE", Symbol = "IBM" },
        Periodicity = Periodicity.Day,
        Interval = 1,
        BarsCount = 2,
    },
};
// Using RequestMessage as the declared type makes the root element carry an i:type attribute that
// names HistoryRequest.
using (var writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true }))
    new DataContractSerializer(typeof(RequestMessage)).WriteObject(writer, request);
Console.WriteLine();

// If no argument is given, args[0] throws before anything is read.
using var file = File.OpenRead(args[0]);
var response = (ResponseMessage)new DataContractSerializer(typeof(ResponseMessage)).ReadObject(file);
Console.WriteLine(response.GetType().Name);
if (response is HistoryResponse history)
{
    Console.WriteLine($"ID {history.ID}");
    foreach (var bar in history.Bars)
        Console.WriteLine($"{bar.Date:yyyy-MM-dd} open {bar.Open} high {bar.High} low {bar.Low} close {bar.Close} volume {bar.Volume}");
}
