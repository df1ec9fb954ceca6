using System;
using Constancia_FormatoUnicoAcademico;

// Adds each pair of arguments "calificación fecha" to the Calificacion table and writes the data set as XML.
escolarDataSet datos = new escolarDataSet();
escolarDataSet.CalificacionDataTable calificaciones = (escolarDataSet.CalificacionDataTable)datos.Tables["Calificacion"];
try {
    for (int i = 0; i + 1 < args.Length; i += 2) {
        calificaciones.AddCalificacionRow(args[i], args[i + 1]);
    }
}
catch (ArgumentException e) {
    Console.Error.WriteLine(e.Message);
    return 1;
}
datos.WriteXml(Console.Out);
Console.WriteLine();
return 0;
