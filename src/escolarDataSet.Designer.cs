namespace Constancia_FormatoUnicoAcademico {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class escolarDataSet : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public escolarDataSet() {
            this.DataSetName = "escolarDataSet";
            this.Namespace = "http://tempuri.org/escolarDataSet.xsd";
            base.Tables.Add(new CalificacionDataTable());
            base.Tables.Add(new ConstanciaFormatoUnicoAcademicoDataTable());
            base.Tables.Add(new Matetias_SemestreAnteriorDataTable());
            base.Tables.Add(new Materias_SemestreActualDataTable());
            base.Tables.Add(new FechasDeCiclosEscolaresDataTable());
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        public delegate void CalificacionRowChangeEventHandler(object sender, CalificacionRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CalificacionDataTable : global::System.Data.TypedTableBase<CalificacionRow> {
            
            private global::System.Data.DataColumn columncalificacion;
            
            private global::System.Data.DataColumn columnfecha;
            
            private CalificacionRowChangeEventHandler ah;
            
            private CalificacionRowChangeEventHandler ai;
            
            private CalificacionRowChangeEventHandler aj;
            
            private CalificacionRowChangeEventHandler ak;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalificacionDataTable() {
                this.TableName = "Calificacion";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public event CalificacionRowChangeEventHandler CalificacionRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ah += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ah -= value;
                }
            }
            
            public event CalificacionRowChangeEventHandler CalificacionRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ai += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ai -= value;
                }
            }
            
            public event CalificacionRowChangeEventHandler CalificacionRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.aj += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.aj -= value;
                }
            }
            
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class ConstanciaFormatoUnicoAcademicoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnclave_unica;
            
            private global::System.Data.DataColumn columnfotografia;
            
            private global::System.Data.DataColumn columndatos_alumno;
            
            private global::System.Data.DataColumn columnencabezado;
            
            private global::System.Data.DataColumn columnsemestre_anterior;
            
            private global::System.Data.DataColumn columnsemestre_actual;
            
            private global::System.Data.DataColumn columnfecha_impresion;
            
            private global::System.Data.DataColumn columnatentamente;
            
            private global::System.Data.DataColumn columnjefe_control_escolar;
            
            private global::System.Data.DataColumn columnmaterias_anteriores;
            
            private global::System.Data.DataColumn columncalificaciones_anteriores;
            
            private global::System.Data.DataColumn columnfechas_anteriores;
            
            private global::System.Data.DataColumn columnmaterias_actuales;
            
            private global::System.Data.DataColumn columncalificaciones_actuales;
            
            private global::System.Data.DataColumn columnfechas_actuales;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConstanciaFormatoUnicoAcademicoDataTable() {
                this.TableName = "ConstanciaFormatoUnicoAcademico";
                this.columnclave_unica = new global::System.Data.DataColumn("clave_unica", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclave_unica);
                this.columnfotografia = new global::System.Data.DataColumn("fotografia", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfotografia);
                this.columndatos_alumno = new global::System.Data.DataColumn("datos_alumno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatos_alumno);
                this.columnencabezado = new global::System.Data.DataColumn("encabezado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnencabezado);
                this.columnsemestre_anterior = new global::System.Data.DataColumn("semestre_anterior", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsemestre_anterior);
                this.columnsemestre_actual = new global::System.Data.DataColumn("semestre_actual", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsemestre_actual);
                this.columnfecha_impresion = new global::System.Data.DataColumn("fecha_impresion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_impresion);
                this.columnatentamente = new global::System.Data.DataColumn("atentamente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnatentamente);
                this.columnjefe_control_escolar = new global::System.Data.DataColumn("jefe_control_escolar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjefe_control_escolar);
                this.columnmaterias_anteriores = new global::System.Data.DataColumn("materias_anteriores", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaterias_anteriores);
                this.columncalificaciones_anteriores = new global::System.Data.DataColumn("calificaciones_anteriores", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncalificaciones_anteriores);
                this.columnfechas_anteriores = new global::System.Data.DataColumn("fechas_anteriores", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfechas_anteriores);
                this.columnmaterias_actuales = new global::System.Data.DataColumn("materias_actuales", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaterias_actuales);
                this.columncalificaciones_actuales = new global::System.Data.DataColumn("calificaciones_actuales", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncalificaciones_actuales);
                this.columnfechas_actuales = new global::System.Data.DataColumn("fechas_actuales", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfechas_actuales);
                this.columnclave_unica.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn clave_unicaColumn {
                get {
                    return this.columnclave_unica;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fotografiaColumn {
                get {
                    return this.columnfotografia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn datos_alumnoColumn {
                get {
                    return this.columndatos_alumno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn encabezadoColumn {
                get {
                    return this.columnencabezado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn semestre_anteriorColumn {
                get {
                    return this.columnsemestre_anterior;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn semestre_actualColumn {
                get {
                    return this.columnsemestre_actual;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fecha_impresionColumn {
                get {
                    return this.columnfecha_impresion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn atentamenteColumn {
                get {
                    return this.columnatentamente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jefe_control_escolarColumn {
                get {
                    return this.columnjefe_control_escolar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn materias_anterioresColumn {
                get {
                    return this.columnmaterias_anteriores;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn calificaciones_anterioresColumn {
                get {
                    return this.columncalificaciones_anteriores;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fechas_anterioresColumn {
                get {
                    return this.columnfechas_anteriores;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn materias_actualesColumn {
                get {
                    return this.columnmaterias_actuales;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn calificaciones_actualesColumn {
                get {
                    return this.columncalificaciones_actuales;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fechas_actualesColumn {
                get {
                    return this.columnfechas_actuales;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConstanciaFormatoUnicoAcademicoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ConstanciaFormatoUnicoAcademicoRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class Matetias_SemestreAnteriorDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnclave_unica;
            
            private global::System.Data.DataColumn columnclave_ciclo_escolar;
            
            private global::System.Data.DataColumn columnperiodo;
            
            private global::System.Data.DataColumn columnnombre;
            
            private global::System.Data.DataColumn columncalificacion;
            
            private global::System.Data.DataColumn columnfecha_acta;
            
            private global::System.Data.DataColumn columnclave_tipo_examen;
            
            private global::System.Data.DataColumn columnclave_materia;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Matetias_SemestreAnteriorDataTable() {
                this.TableName = "Matetias_SemestreAnterior";
                this.columnclave_unica = new global::System.Data.DataColumn("clave_unica", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclave_unica);
                this.columnclave_ciclo_escolar = new global::System.Data.DataColumn("clave_ciclo_escolar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclave_ciclo_escolar);
                this.columnperiodo = new global::System.Data.DataColumn("periodo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnperiodo);
                this.columnnombre = new global::System.Data.DataColumn("nombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre);
                this.columncalificacion = new global::System.Data.DataColumn("calificacion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncalificacion);
                this.columnfecha_acta = new global::System.Data.DataColumn("fecha_acta", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_acta);
                this.columnclave_tipo_examen = new global::System.Data.DataColumn("clave_tipo_examen", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclave_tipo_examen);
                this.columnclave_materia = new global::System.Data.DataColumn("clave_materia", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclave_materia);
                this.columnclave_unica.AllowDBNull = false;
                this.columnclave_ciclo_escolar.AllowDBNull = false;
                this.columnperiodo.AllowDBNull = false;
                this.columnnombre.AllowDBNull = false;
                this.columncalificacion.AllowDBNull = false;
                this.columnclave_tipo_examen.AllowDBNull = false;
                this.columnclave_materia.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn clave_unicaColumn {
                get {
                    return this.columnclave_unica;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn clave_ciclo_escolarColumn {
                get {
                    return this.columnclave_ciclo_escolar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn periodoColumn {
                get {
                    return this.columnperiodo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nombreColumn {
                get {
                    return this.columnnombre;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn calificacionColumn {
                get {
                    return this.columncalificacion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fecha_actaColumn {
                get {
                    return this.columnfecha_acta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn clave_tipo_examenColumn {
                get {
                    return this.columnclave_tipo_examen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn clave_materiaColumn {
                get {
                    return this.columnclave_materia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Matetias_SemestreAnteriorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Matetias_SemestreAnteriorRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class Materias_SemestreActualDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnclave_unica;
            
            private global::System.Data.DataColumn columnclave_ciclo_escolar;
            
            private global::System.Data.DataColumn columnperiodo;
            
            private global::System.Data.DataColumn columnnombre;
            
            private global::System.Data.DataColumn columnclave_materia;
            
            private global::System.Data.DataColumn columncve_carrera;
            
            private global::System.Data.DataColumn columncve_plan_estudios;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Materias_SemestreActualDataTable() {
                this.TableName = "Materias_SemestreActual";
                this.columnclave_unica = new global::System.Data.DataColumn("clave_unica", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclave_unica);
                this.columnclave_ciclo_escolar = new global::System.Data.DataColumn("clave_ciclo_escolar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclave_ciclo_escolar);
                this.columnperiodo = new global::System.Data.DataColumn("periodo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnperiodo);
                this.columnnombre = new global::System.Data.DataColumn("nombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre);
                this.columnclave_materia = new global::System.Data.DataColumn("clave_materia", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclave_materia);
                this.columncve_carrera = new global::System.Data.DataColumn("cve_carrera", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncve_carrera);
                this.columncve_plan_estudios = new global::System.Data.DataColumn("cve_plan_estudios", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncve_plan_estudios);
                this.columnclave_unica.AllowDBNull = false;
                this.columnclave_ciclo_escolar.AllowDBNull = false;
                this.columnperiodo.AllowDBNull = false;
                this.columnnombre.AllowDBNull = false;
                this.columnclave_materia.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn clave_unicaColumn {
                get {
                    return this.columnclave_unica;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn clave_ciclo_escolarColumn {
                get {
                    return this.columnclave_ciclo_escolar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn periodoColumn {
                get {
                    return this.columnperiodo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nombreColumn {
                get {
                    return this.columnnombre;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn clave_materiaColumn {
                get {
                    return this.columnclave_materia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cve_carreraColumn {
                get {
                    return this.columncve_carrera;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cve_plan_estudiosColumn {
                get {
                    return this.columncve_plan_estudios;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Materias_SemestreActualRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Materias_SemestreActualRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class FechasDeCiclosEscolaresDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FechasDeCiclosEscolaresDataTable() {
                this.TableName = "FechasDeCiclosEscolares";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FechasDeCiclosEscolaresRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FechasDeCiclosEscolaresRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class CalificacionRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CalificacionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FechasDeCiclosEscolaresRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFechasDeCiclosEscolares = ((FechasDeCiclosEscolaresDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CalificacionRowChangeEvent : global::System.EventArgs {
            
            private CalificacionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalificacionRowChangeEvent(CalificacionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalificacionRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
