namespace Constancia_FormatoUnicoAcademico {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class escolarDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CalificacionDataTable : global::System.Data.TypedTableBase<CalificacionRow> {
            
            public event CalificacionRowChangeEventHandler CalificacionRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ak += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ak -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCalificacionRow(CalificacionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalificacionRow AddCalificacionRow(string calificacion, string fecha) {
                CalificacionRow rowCalificacionRow = ((CalificacionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        calificacion,
                        fecha};
                rowCalificacionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCalificacionRow);
                return rowCalificacionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CalificacionDataTable cln = ((CalificacionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CalificacionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncalificacion = base.Columns["calificacion"];
                this.columnfecha = base.Columns["fecha"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncalificacion = new global::System.Data.DataColumn("calificacion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncalificacion);
                this.columnfecha = new global::System.Data.DataColumn("fecha", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha);
                this.columncalificacion.AllowDBNull = false;
                this.columncalificacion.MaxLength = 4;
                this.columnfecha.ReadOnly = true;
                this.columnfecha.MaxLength = 30;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalificacionRow NewCalificacionRow() {
                return ((CalificacionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CalificacionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CalificacionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ai != null)) {
                    this.ai(this, new CalificacionRowChangeEvent(((CalificacionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ah != null)) {
                    this.ah(this, new CalificacionRowChangeEvent(((CalificacionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ak != null)) {
                    this.ak(this, new CalificacionRowChangeEvent(((CalificacionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.aj != null)) {
                    this.aj(this, new CalificacionRowChangeEvent(((CalificacionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCalificacionRow(CalificacionRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                escolarDataSet ds = new escolarDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CalificacionDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ConstanciaFormatoUnicoAcademicoRow : global::System.Data.DataRow {
            
            private ConstanciaFormatoUnicoAcademicoDataTable tableConstanciaFormatoUnicoAcademico;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ConstanciaFormatoUnicoAcademicoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableConstanciaFormatoUnicoAcademico = ((ConstanciaFormatoUnicoAcademicoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal clave_unica {
                get {
                    return ((decimal)(this[this.tableConstanciaFormatoUnicoAcademico.clave_unicaColumn]));
                }
                set {
                    this[this.tableConstanciaFormatoUnicoAcademico.clave_unicaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] fotografia {
                get {
                    try {
                        return ((byte[])(this[this.tableConstanciaFormatoUnicoAcademico.fotografiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fotografia\' in table \'ConstanciaFormatoUnicoAcademico\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConstanciaFormatoUnicoAcademico.fotografiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string datos_alumno {
                get {
                    try {
                        return ((string)(this[this.tableConstanciaFormatoUnicoAcademico.datos_alumnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datos_alumno\' in table \'ConstanciaFormatoUnicoAcademico\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableConstanciaFormatoUnicoAcademico.datos_alumnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string encabezado {
                get {
                    try {
                        return ((string)(this[this.tableConstanciaFormatoUnicoAcademico.encabezadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'encabezado\' in table \'ConstanciaFormatoUnicoAcademico\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableConstanciaFormatoUnicoAcademico.encabezadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string semestre_anterior {
                get {
                    try {
                        return ((string)(this[this.tableConstanciaFormatoUnicoAcademico.semestre_anteriorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'semestre_anterior\' in table \'ConstanciaFormatoUnicoAcademico\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConstanciaFormatoUnicoAcademico.semestre_anteriorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string semestre_actual {
                get {
                    try {
                        return ((string)(this[this.tableConstanciaFormatoUnicoAcademico.semestre_actualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'semestre_actual\' in table \'ConstanciaFormatoUnicoAcademico\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConstanciaFormatoUnicoAcademico.semestre_actualColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fecha_impresion {
                get {
                    try {
                        return ((string)(this[this.tableConstanciaFormatoUnicoAcademico.fecha_impresionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fecha_impresion\' in table \'ConstanciaFormatoUnicoAcademico\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConstanciaFormatoUnicoAcademico.fecha_impresionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string atentamente {
                get {
                    try {
                        return ((string)(this[this.tableConstanciaFormatoUnicoAcademico.atentamenteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'atentamente\' in table \'ConstanciaFormatoUnicoAcademico\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableConstanciaFormatoUnicoAcademico.atentamenteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jefe_control_escolar {
                get {
                    try {
                        return ((string)(this[this.tableConstanciaFormatoUnicoAcademico.jefe_control_escolarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jefe_control_escolar\' in table \'ConstanciaFormatoUnicoAcade" +
                                "mico\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConstanciaFormatoUnicoAcademico.jefe_control_escolarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string materias_anteriores {
                get {
                    try {
                        return ((string)(this[this.tableConstanciaFormatoUnicoAcademico.materias_anterioresColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'materias_anteriores\' in table \'ConstanciaFormatoUnicoAcademic" +
                                "o\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConstanciaFormatoUnicoAcademico.materias_anterioresColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string calificaciones_anteriores {
                get {
                    try {
                        return ((string)(this[this.tableConstanciaFormatoUnicoAcademico.calificaciones_anterioresColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'calificaciones_anteriores\' in table \'ConstanciaFormatoUnic" +
                                "oAcademico\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConstanciaFormatoUnicoAcademico.calificaciones_anterioresColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fechas_anteriores {
                get {
                    try {
                        return ((string)(this[this.tableConstanciaFormatoUnicoAcademico.fechas_anterioresColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fechas_anteriores\' in table \'ConstanciaFormatoUnicoAcademic" +
                                "o\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConstanciaFormatoUnicoAcademico.fechas_anterioresColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string materias_actuales {
                get {
                    try {
                        return ((string)(this[this.tableConstanciaFormatoUnicoAcademico.materias_actualesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'materias_actuales\' in table \'ConstanciaFormatoUnicoAcadem" +
                                "ico\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConstanciaFormatoUnicoAcademico.materias_actualesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string calificaciones_actuales {
                get {
                    try {
                        return ((string)(this[this.tableConstanciaFormatoUnicoAcademico.calificaciones_actualesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'calificaciones_actuales\' in table \'ConstanciaFormatoUnicoA" +
                                "cademico\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConstanciaFormatoUnicoAcademico.calificaciones_actualesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fechas_actuales {
                get {
                    try {
                        return ((string)(this[this.tableConstanciaFormatoUnicoAcademico.fechas_actualesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fechas_actuales\' in table \'ConstanciaFormatoUnicoAcademic" +
                                "o\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConstanciaFormatoUnicoAcademico.fechas_actualesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfotografiaNull() {
                return this.IsNull(this.tableConstanciaFormatoUnicoAcademico.fotografiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfotografiaNull() {
                this[this.tableConstanciaFormatoUnicoAcademico.fotografiaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdatos_alumnoNull() {
                return this.IsNull(this.tableConstanciaFormatoUnicoAcademico.datos_alumnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdatos_alumnoNull() {
                this[this.tableConstanciaFormatoUnicoAcademico.datos_alumnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsencabezadoNull() {
                return this.IsNull(this.tableConstanciaFormatoUnicoAcademico.encabezadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetencabezadoNull() {
                this[this.tableConstanciaFormatoUnicoAcademico.encabezadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issemestre_anteriorNull() {
                return this.IsNull(this.tableConstanciaFormatoUnicoAcademico.semestre_anteriorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsemestre_anteriorNull() {
                this[this.tableConstanciaFormatoUnicoAcademico.semestre_anteriorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issemestre_actualNull() {
                return this.IsNull(this.tableConstanciaFormatoUnicoAcademico.semestre_actualColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsemestre_actualNull() {
                this[this.tableConstanciaFormatoUnicoAcademico.semestre_actualColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfecha_impresionNull() {
                return this.IsNull(this.tableConstanciaFormatoUnicoAcademico.fecha_impresionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfecha_impresionNull() {
                this[this.tableConstanciaFormatoUnicoAcademico.fecha_impresionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsatentamenteNull() {
                return this.IsNull(this.tableConstanciaFormatoUnicoAcademico.atentamenteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetatentamenteNull() {
                this[this.tableConstanciaFormatoUnicoAcademico.atentamenteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isjefe_control_escolarNull() {
                return this.IsNull(this.tableConstanciaFormatoUnicoAcademico.jefe_control_escolarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setjefe_control_escolarNull() {
                this[this.tableConstanciaFormatoUnicoAcademico.jefe_control_escolarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismaterias_anterioresNull() {
                return this.IsNull(this.tableConstanciaFormatoUnicoAcademico.materias_anterioresColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmaterias_anterioresNull() {
                this[this.tableConstanciaFormatoUnicoAcademico.materias_anterioresColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscalificaciones_anterioresNull() {
                return this.IsNull(this.tableConstanciaFormatoUnicoAcademico.calificaciones_anterioresColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcalificaciones_anterioresNull() {
                this[this.tableConstanciaFormatoUnicoAcademico.calificaciones_anterioresColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfechas_anterioresNull() {
                return this.IsNull(this.tableConstanciaFormatoUnicoAcademico.fechas_anterioresColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfechas_anterioresNull() {
                this[this.tableConstanciaFormatoUnicoAcademico.fechas_anterioresColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismaterias_actualesNull() {
                return this.IsNull(this.tableConstanciaFormatoUnicoAcademico.materias_actualesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmaterias_actualesNull() {
                this[this.tableConstanciaFormatoUnicoAcademico.materias_actualesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscalificaciones_actualesNull() {
                return this.IsNull(this.tableConstanciaFormatoUnicoAcademico.calificaciones_actualesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcalificaciones_actualesNull() {
                this[this.tableConstanciaFormatoUnicoAcademico.calificaciones_actualesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfechas_actualesNull() {
                return this.IsNull(this.tableConstanciaFormatoUnicoAcademico.fechas_actualesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfechas_actualesNull() {
                this[this.tableConstanciaFormatoUnicoAcademico.fechas_actualesColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Matetias_SemestreAnteriorRow : global::System.Data.DataRow {
            
            private Matetias_SemestreAnteriorDataTable tableMatetias_SemestreAnterior;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Matetias_SemestreAnteriorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMatetias_SemestreAnterior = ((Matetias_SemestreAnteriorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal clave_unica {
                get {
                    return ((decimal)(this[this.tableMatetias_SemestreAnterior.clave_unicaColumn]));
                }
                set {
                    this[this.tableMatetias_SemestreAnterior.clave_unicaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string clave_ciclo_escolar {
                get {
                    return ((string)(this[this.tableMatetias_SemestreAnterior.clave_ciclo_escolarColumn]));
                }
                set {
                    this[this.tableMatetias_SemestreAnterior.clave_ciclo_escolarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string periodo {
                get {
                    return ((string)(this[this.tableMatetias_SemestreAnterior.periodoColumn]));
                }
                set {
                    this[this.tableMatetias_SemestreAnterior.periodoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nombre {
                get {
                    return ((string)(this[this.tableMatetias_SemestreAnterior.nombreColumn]));
                }
                set {
                    this[this.tableMatetias_SemestreAnterior.nombreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string calificacion {
                get {
                    return ((string)(this[this.tableMatetias_SemestreAnterior.calificacionColumn]));
                }
                set {
                    this[this.tableMatetias_SemestreAnterior.calificacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fecha_acta {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMatetias_SemestreAnterior.fecha_actaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fecha_acta\' in table \'Matetias_SemestreAnterior\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMatetias_SemestreAnterior.fecha_actaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal clave_tipo_examen {
                get {
                    return ((decimal)(this[this.tableMatetias_SemestreAnterior.clave_tipo_examenColumn]));
                }
                set {
                    this[this.tableMatetias_SemestreAnterior.clave_tipo_examenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal clave_materia {
                get {
                    return ((decimal)(this[this.tableMatetias_SemestreAnterior.clave_materiaColumn]));
                }
                set {
                    this[this.tableMatetias_SemestreAnterior.clave_materiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfecha_actaNull() {
                return this.IsNull(this.tableMatetias_SemestreAnterior.fecha_actaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfecha_actaNull() {
                this[this.tableMatetias_SemestreAnterior.fecha_actaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Materias_SemestreActualRow : global::System.Data.DataRow {
            
            private Materias_SemestreActualDataTable tableMaterias_SemestreActual;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Materias_SemestreActualRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMaterias_SemestreActual = ((Materias_SemestreActualDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal clave_unica {
                get {
                    return ((decimal)(this[this.tableMaterias_SemestreActual.clave_unicaColumn]));
                }
                set {
                    this[this.tableMaterias_SemestreActual.clave_unicaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string clave_ciclo_escolar {
                get {
                    return ((string)(this[this.tableMaterias_SemestreActual.clave_ciclo_escolarColumn]));
                }
                set {
                    this[this.tableMaterias_SemestreActual.clave_ciclo_escolarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string periodo {
                get {
                    return ((string)(this[this.tableMaterias_SemestreActual.periodoColumn]));
                }
                set {
                    this[this.tableMaterias_SemestreActual.periodoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nombre {
                get {
                    return ((string)(this[this.tableMaterias_SemestreActual.nombreColumn]));
                }
                set {
                    this[this.tableMaterias_SemestreActual.nombreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal clave_materia {
                get {
                    return ((decimal)(this[this.tableMaterias_SemestreActual.clave_materiaColumn]));
                }
                set {
                    this[this.tableMaterias_SemestreActual.clave_materiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cve_carrera {
                get {
                    try {
                        return ((string)(this[this.tableMaterias_SemestreActual.cve_carreraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cve_carrera\' in table \'Materias_SemestreActual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterias_SemestreActual.cve_carreraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal cve_plan_estudios {
                get {
                    try {
                        return ((decimal)(this[this.tableMaterias_SemestreActual.cve_plan_estudiosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cve_plan_estudios\' in table \'Materias_SemestreActual\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableMaterias_SemestreActual.cve_plan_estudiosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscve_carreraNull() {
                return this.IsNull(this.tableMaterias_SemestreActual.cve_carreraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcve_carreraNull() {
                this[this.tableMaterias_SemestreActual.cve_carreraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscve_plan_estudiosNull() {
                return this.IsNull(this.tableMaterias_SemestreActual.cve_plan_estudiosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcve_plan_estudiosNull() {
                this[this.tableMaterias_SemestreActual.cve_plan_estudiosColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FechasDeCiclosEscolaresRow : global::System.Data.DataRow {
            
            private FechasDeCiclosEscolaresDataTable tableFechasDeCiclosEscolares;
        }
    }
}
