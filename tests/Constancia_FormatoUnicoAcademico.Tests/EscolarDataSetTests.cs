/*
 * Checks the generated escolarDataSet through its public surface: typed add and remove helpers,
 * column rules, row events, cloning, XML schema export and XML round trips. Each fact builds its
 * own data set or table, so no state is shared between tests. The typed tables are looked up by
 * name in a fresh set, and their untyped rows are cast to the typed row classes to reach the
 * generated properties.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml.Schema;
using System.Xml.Serialization;
using Constancia_FormatoUnicoAcademico;
using Xunit;

public class EscolarDataSetTests {

    /// <summary>
    /// Reaches the Calificacion table by its name and casts it to the typed class, so the typed add
    /// and remove methods can be used on a table that belongs to a data set.
    /// </summary>
    static escolarDataSet.CalificacionDataTable Calificaciones(escolarDataSet ds) {
        return (escolarDataSet.CalificacionDataTable)ds.Tables["Calificacion"];
    }

    [Fact]
    public void Grades_are_added_and_removed() {
        var table = Calificaciones(new escolarDataSet());
        // The two-argument overload builds and adds a row in one step. The second row is built
        // empty and added separately, which shows both overloads end up in the same table.
        var first = table.AddCalificacionRow("9.5", "12/06/2010");
        var second = table.NewCalificacionRow();
        second["calificacion"] = "8";
        table.AddCalificacionRow(second);
        Assert.Equal(new object[] { "9.5", "12/06/2010" }, first.ItemArray);
        Assert.Equal(2, table.Rows.Count);
        table.RemoveCalificacionRow(first);
        // Enumerating the table yields its rows, so Single proves that only the second row is left
        // after the first is removed.
        Assert.Same(second, Assert.Single(table));
    }

    [Fact]
    public void Grade_rules_refuse_null_long_grades_and_date_changes() {
        var table = new escolarDataSet.CalificacionDataTable();
        Assert.Throws<NoNullAllowedException>(() => table.AddCalificacionRow(null, "12/06/2010"));
        // A five-character grade such as 10.00 is refused with ArgumentException, while 9.5 and 10
        // are accepted, so the grade column caps its length.
        Assert.Throws<ArgumentException>(() => table.AddCalificacionRow("10.00", "12/06/2010"));
        var row = table.AddCalificacionRow("10", "12/06/2010");
        // The fecha column can be set when a row is added but is read-only afterwards.
        Assert.Throws<ReadOnlyException>(() => row["fecha"] = "13/06/2010");
        // Neither refused add leaves a row behind, so only the valid row remains.
        Assert.Single(table);
    }

    [Fact]
    public void Grade_events_hand_on_row_and_action() {
        var table = new escolarDataSet.CalificacionDataTable();
        var seen = new List<string>();
        escolarDataSet.CalificacionRow deleted = null;
        table.CalificacionRowChanging += (s, e) => seen.Add("Changing " + e.Action);
        table.CalificacionRowChanged += (s, e) => seen.Add("Changed " + e.Action);
        table.CalificacionRowDeleting += (s, e) => seen.Add("Deleting " + e.Action);
        table.CalificacionRowDeleted += (s, e) => { seen.Add("Deleted " + e.Action); deleted = e.Row; };
        var row = table.AddCalificacionRow("7", "12/06/2010");
        row.Delete();
        // Each Changing handler runs before its Changed handler, and Deleting runs before Deleted.
        // The event args carry the DataRowAction, and for Deleted they also carry the typed row
        // that was deleted.
        Assert.Equal(new[] { "Changing Add", "Changed Add", "Deleting Delete", "Deleted Delete" }, seen);
        Assert.Same(row, deleted);
    }

    [Fact]
    public void Clone_is_empty_with_same_rules() {
        var table = new escolarDataSet.CalificacionDataTable();
        table.AddCalificacionRow("9", "12/06/2010");
        // Clone copies the schema but no rows, so the clone starts empty.
        var clone = (escolarDataSet.CalificacionDataTable)table.Clone();
        Assert.Empty(clone);
        clone.AddCalificacionRow("6", "01/01/2011");
        // The clone keeps the original's length limit and read-only fecha column. Its added row
        // does not appear in the source table, which still holds only the grade 9.
        Assert.Throws<ArgumentException>(() => clone.AddCalificacionRow("10.00", "01/01/2011"));
        Assert.True(clone.Columns["fecha"].ReadOnly);
        Assert.Single(clone);
        Assert.Equal("9", Assert.Single(table)["calificacion"]);
    }

    [Fact]
    public void Typed_table_schema_adds_data_set_schema_once() {
        var set = new XmlSchemaSet();
        var type = escolarDataSet.CalificacionDataTable.GetTypedTableSchema(set);
        escolarDataSet.CalificacionDataTable.GetTypedTableSchema(set);
        var names = new List<string>();
        foreach (XmlSchemaAttribute attribute in type.Attributes) {
            names.Add(attribute.Name + "=" + attribute.FixedValue);
        }
        // The returned complex type has two fixed attributes: the data set namespace and the table
        // type name.
        Assert.Equal(new[] { "namespace=http://tempuri.org/escolarDataSet.xsd", "tableTypeName=CalificacionDataTable" }, names);
        Assert.Single(set.Schemas("http://tempuri.org/escolarDataSet.xsd"));
    }

    [Fact]
    public void Schema_export_reaches_typed_table_schema() {
        var schemas = new XmlSchemas();
        // Exporting through the XmlSerializer mapping has to reach GetTypedTableSchema. The proof
        // is that the fixed tableTypeName attribute appears in the written schema.
        var mapping = new XmlReflectionImporter().ImportTypeMapping(typeof(escolarDataSet.CalificacionDataTable));
        new XmlSchemaExporter(schemas).ExportTypeMapping(mapping);
        var exported = new StringWriter();
        schemas[""].Write(exported);
        Assert.Contains("fixed=\"CalificacionDataTable\" name=\"tableTypeName\"", exported.ToString());
    }

    [Fact]
    public void Certificate_fields_are_typed_and_nullable() {
        var table = new escolarDataSet().Tables["ConstanciaFormatoUnicoAcademico"];
        var row = (escolarDataSet.ConstanciaFormatoUnicoAcademicoRow)table.NewRow();
        row.clave_unica = 123456m;
        row.fotografia = new byte[] { 1, 2, 3 };
        row.datos_alumno = "Ana";
        row.fechas_actuales = "12/06/2010";
        table.Rows.Add(row);
        Assert.Equal(123456m, row.clave_unica);
        Assert.Equal(new byte[] { 1, 2, 3 }, row.fotografia);
        Assert.Equal("Ana", row.datos_alumno);
        Assert.Equal("12/06/2010", row.fechas_actuales);
        // A column that was never set reads as null through Is...Null. The typed property instead
        // throws StrongTypingException, so callers should test for null first.
        Assert.True(row.IsencabezadoNull());
        Assert.Throws<StrongTypingException>(() => row.encabezado);
        row.Setdatos_alumnoNull();
        Assert.True(row.Isdatos_alumnoNull());
        // clave_unica refuses DBNull, so it is a required column.
        Assert.Throws<NoNullAllowedException>(() => row["clave_unica"] = DBNull.Value);
    }

    [Fact]
    public void Previous_semester_subjects_are_typed() {
        var table = new escolarDataSet().Tables["Matetias_SemestreAnterior"];
        var row = (escolarDataSet.Matetias_SemestreAnteriorRow)table.NewRow();
        row.clave_unica = 1m;
        row.clave_ciclo_escolar = "2010-1";
        row.periodo = "ENE-JUN";
        row.nombre = "Álgebra";
        row.calificacion = "9";
        row.clave_tipo_examen = 2m;
        row.clave_materia = 3m;
        table.Rows.Add(row);
        Assert.Equal("Álgebra", row.nombre);
        Assert.Equal(3m, row.clave_materia);
        Assert.True(row.Isfecha_actaNull());
        Assert.Throws<StrongTypingException>(() => row.fecha_acta);
        // The date column, fecha_acta, accepts a DateTime, returns it unchanged, and can be reset
        // to null.
        row.fecha_acta = new DateTime(2010, 6, 12);
        Assert.Equal(new DateTime(2010, 6, 12), row.fecha_acta);
        row.Setfecha_actaNull();
        Assert.True(row.Isfecha_actaNull());
        var incomplete = table.NewRow();
        incomplete["clave_unica"] = 2m;
        // A row that has only clave_unica set is refused when it is added, because at least one
        // other column refuses null.
        Assert.Throws<NoNullAllowedException>(() => table.Rows.Add(incomplete));
    }

    [Fact]
    public void Current_semester_subjects_are_typed() {
        var table = new escolarDataSet().Tables["Materias_SemestreActual"];
        var row = (escolarDataSet.Materias_SemestreActualRow)table.NewRow();
        row.clave_unica = 1m;
        row.clave_ciclo_escolar = "2010-2";
        row.periodo = "AGO-DIC";
        row.nombre = "Cálculo";
        row.clave_materia = 4m;
        table.Rows.Add(row);
        Assert.Equal("Cálculo", row.nombre);
        // cve_carrera and cve_plan_estudios start out null and can be set and cleared like any
        // other nullable column.
        Assert.True(row.Iscve_carreraNull());
        Assert.True(row.Iscve_plan_estudiosNull());
        Assert.Throws<StrongTypingException>(() => row.cve_carrera);
        Assert.Throws<StrongTypingException>(() => row.cve_plan_estudios);
        row.cve_carrera = "ISC";
        row.cve_plan_estudios = 2009m;
        Assert.Equal("ISC", row.cve_carrera);
        Assert.Equal(2009m, row.cve_plan_estudios);
        row.Setcve_carreraNull();
        row.Setcve_plan_estudiosNull();
        Assert.True(row.Iscve_carreraNull());
        Assert.True(row.Iscve_plan_estudiosNull());
    }

    [Fact]
    public void Data_set_round_trips_through_xml() {
        var ds = new escolarDataSet();
        // The tables are kept in this fixed order, so they can also be reached by index.
        Assert.Equal(new[] { "Calificacion", "ConstanciaFormatoUnicoAcademico", "Matetias_SemestreAnterior", "Materias_SemestreActual", "FechasDeCiclosEscolares" },
            new[] { ds.Tables[0].TableName, ds.Tables[1].TableName, ds.Tables[2].TableName, ds.Tables[3].TableName, ds.Tables[4].TableName });
        // NewRow on FechasDeCiclosEscolares returns its typed row class even though no test sets
        // its fields.
        Assert.IsType<escolarDataSet.FechasDeCiclosEscolaresRow>(ds.Tables["FechasDeCiclosEscolares"].NewRow());
        Calificaciones(ds).AddCalificacionRow("9.5", "12/06/2010");
        var certificate = (escolarDataSet.ConstanciaFormatoUnicoAcademicoRow)ds.Tables["ConstanciaFormatoUnicoAcademico"].NewRow();
        certificate.clave_unica = 123456m;
        certificate.fotografia = new byte[] { 255, 0, 7 };
        certificate.datos_alumno = "Ana";
        ds.Tables["ConstanciaFormatoUnicoAcademico"].Rows.Add(certificate);
        var xml = new StringWriter();
        ds.WriteXml(xml);

        var read = new escolarDataSet();
        // Reading into a fresh data set must restore the grade text exactly, the decimal key and
        // the byte array. An unset column such as encabezado stays null after the round trip.
        read.ReadXml(new StringReader(xml.ToString()));
        Assert.Equal(new object[] { "9.5", "12/06/2010" }, Assert.Single(Calificaciones(read)).ItemArray);
        var back = (escolarDataSet.ConstanciaFormatoUnicoAcademicoRow)Assert.Single(read.Tables["ConstanciaFormatoUnicoAcademico"].Rows);
        Assert.Equal(123456m, back.clave_unica);
        Assert.Equal(new byte[] { 255, 0, 7 }, back.fotografia);
        Assert.Equal("Ana", back.datos_alumno);
        Assert.True(back.IsencabezadoNull());
    }
}
