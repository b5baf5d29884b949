using System;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Bravelia {
    public partial class BraveliaDataSet : DataSet {
        
        public partial class INV_LEONTIEFDataTable : TypedTableBase<INV_LEONTIEFRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnDescripcion = new global::System.Data.DataColumn("Descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescripcion);
                this.column1 = new global::System.Data.DataColumn("1", typeof(double), null, global::System.Data.MappingType.Element);
                this.column1.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column1");
                this.column1.ExtendedProperties.Add("Generator_UserColumnName", "1");
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn("2", typeof(double), null, global::System.Data.MappingType.Element);
                this.column2.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column2");
                this.column2.ExtendedProperties.Add("Generator_UserColumnName", "2");
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn("3", typeof(double), null, global::System.Data.MappingType.Element);
                this.column3.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column3");
                this.column3.ExtendedProperties.Add("Generator_UserColumnName", "3");
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn("4", typeof(double), null, global::System.Data.MappingType.Element);
                this.column4.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column4");
                this.column4.ExtendedProperties.Add("Generator_UserColumnName", "4");
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn("5", typeof(double), null, global::System.Data.MappingType.Element);
                this.column5.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column5");
                this.column5.ExtendedProperties.Add("Generator_UserColumnName", "5");
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn("6", typeof(double), null, global::System.Data.MappingType.Element);
                this.column6.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column6");
                this.column6.ExtendedProperties.Add("Generator_UserColumnName", "6");
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn("7", typeof(double), null, global::System.Data.MappingType.Element);
                this.column7.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column7");
                this.column7.ExtendedProperties.Add("Generator_UserColumnName", "7");
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn("8", typeof(double), null, global::System.Data.MappingType.Element);
                this.column8.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column8");
                this.column8.ExtendedProperties.Add("Generator_UserColumnName", "8");
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn("9", typeof(double), null, global::System.Data.MappingType.Element);
                this.column9.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column9");
                this.column9.ExtendedProperties.Add("Generator_UserColumnName", "9");
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn("10", typeof(double), null, global::System.Data.MappingType.Element);
                this.column10.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column10");
                this.column10.ExtendedProperties.Add("Generator_UserColumnName", "10");
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn("11", typeof(double), null, global::System.Data.MappingType.Element);
                this.column11.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column11");
                this.column11.ExtendedProperties.Add("Generator_UserColumnName", "11");
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn("12", typeof(double), null, global::System.Data.MappingType.Element);
                this.column12.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column12");
                this.column12.ExtendedProperties.Add("Generator_UserColumnName", "12");
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn("13", typeof(double), null, global::System.Data.MappingType.Element);
                this.column13.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column13");
                this.column13.ExtendedProperties.Add("Generator_UserColumnName", "13");
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn("14", typeof(double), null, global::System.Data.MappingType.Element);
                this.column14.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column14");
                this.column14.ExtendedProperties.Add("Generator_UserColumnName", "14");
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn("15", typeof(double), null, global::System.Data.MappingType.Element);
                this.column15.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column15");
                this.column15.ExtendedProperties.Add("Generator_UserColumnName", "15");
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn("16", typeof(double), null, global::System.Data.MappingType.Element);
                this.column16.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column16");
                this.column16.ExtendedProperties.Add("Generator_UserColumnName", "16");
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn("17", typeof(double), null, global::System.Data.MappingType.Element);
                this.column17.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column17");
                this.column17.ExtendedProperties.Add("Generator_UserColumnName", "17");
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn("18", typeof(double), null, global::System.Data.MappingType.Element);
                this.column18.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column18");
                this.column18.ExtendedProperties.Add("Generator_UserColumnName", "18");
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn("19", typeof(double), null, global::System.Data.MappingType.Element);
                this.column19.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column19");
                this.column19.ExtendedProperties.Add("Generator_UserColumnName", "19");
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn("20", typeof(double), null, global::System.Data.MappingType.Element);
                this.column20.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column20");
                this.column20.ExtendedProperties.Add("Generator_UserColumnName", "20");
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn("21", typeof(double), null, global::System.Data.MappingType.Element);
                this.column21.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column21");
                this.column21.ExtendedProperties.Add("Generator_UserColumnName", "21");
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn("22", typeof(double), null, global::System.Data.MappingType.Element);
                this.column22.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column22");
                this.column22.ExtendedProperties.Add("Generator_UserColumnName", "22");
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn("23", typeof(double), null, global::System.Data.MappingType.Element);
                this.column23.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column23");
                this.column23.ExtendedProperties.Add("Generator_UserColumnName", "23");
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn("24", typeof(double), null, global::System.Data.MappingType.Element);
                this.column24.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column24");
                this.column24.ExtendedProperties.Add("Generator_UserColumnName", "24");
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn("25", typeof(double), null, global::System.Data.MappingType.Element);
                this.column25.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column25");
                this.column25.ExtendedProperties.Add("Generator_UserColumnName", "25");
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn("26", typeof(double), null, global::System.Data.MappingType.Element);
                this.column26.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column26");
                this.column26.ExtendedProperties.Add("Generator_UserColumnName", "26");
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn("27", typeof(double), null, global::System.Data.MappingType.Element);
                this.column27.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column27");
                this.column27.ExtendedProperties.Add("Generator_UserColumnName", "27");
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn("28", typeof(double), null, global::System.Data.MappingType.Element);
                this.column28.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column28");
                this.column28.ExtendedProperties.Add("Generator_UserColumnName", "28");
                base.Columns.Add(this.column28);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column29 = new global::System.Data.DataColumn("29", typeof(double), null, global::System.Data.MappingType.Element);
                this.column29.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column29");
                this.column29.ExtendedProperties.Add("Generator_UserColumnName", "29");
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn("30", typeof(double), null, global::System.Data.MappingType.Element);
                this.column30.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column30");
                this.column30.ExtendedProperties.Add("Generator_UserColumnName", "30");
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn("31", typeof(double), null, global::System.Data.MappingType.Element);
                this.column31.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column31");
                this.column31.ExtendedProperties.Add("Generator_UserColumnName", "31");
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn("32", typeof(double), null, global::System.Data.MappingType.Element);
                this.column32.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column32");
                this.column32.ExtendedProperties.Add("Generator_UserColumnName", "32");
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn("33", typeof(double), null, global::System.Data.MappingType.Element);
                this.column33.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column33");
                this.column33.ExtendedProperties.Add("Generator_UserColumnName", "33");
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn("34", typeof(double), null, global::System.Data.MappingType.Element);
                this.column34.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column34");
                this.column34.ExtendedProperties.Add("Generator_UserColumnName", "34");
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn("35", typeof(double), null, global::System.Data.MappingType.Element);
                this.column35.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column35");
                this.column35.ExtendedProperties.Add("Generator_UserColumnName", "35");
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn("36", typeof(double), null, global::System.Data.MappingType.Element);
                this.column36.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column36");
                this.column36.ExtendedProperties.Add("Generator_UserColumnName", "36");
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn("37", typeof(double), null, global::System.Data.MappingType.Element);
                this.column37.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column37");
                this.column37.ExtendedProperties.Add("Generator_UserColumnName", "37");
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn("38", typeof(double), null, global::System.Data.MappingType.Element);
                this.column38.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column38");
                this.column38.ExtendedProperties.Add("Generator_UserColumnName", "38");
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn("39", typeof(double), null, global::System.Data.MappingType.Element);
                this.column39.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column39");
                this.column39.ExtendedProperties.Add("Generator_UserColumnName", "39");
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn("40", typeof(double), null, global::System.Data.MappingType.Element);
                this.column40.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column40");
                this.column40.ExtendedProperties.Add("Generator_UserColumnName", "40");
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn("41", typeof(double), null, global::System.Data.MappingType.Element);
                this.column41.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column41");
                this.column41.ExtendedProperties.Add("Generator_UserColumnName", "41");
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn("42", typeof(double), null, global::System.Data.MappingType.Element);
                this.column42.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column42");
                this.column42.ExtendedProperties.Add("Generator_UserColumnName", "42");
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn("43", typeof(double), null, global::System.Data.MappingType.Element);
                this.column43.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column43");
                this.column43.ExtendedProperties.Add("Generator_UserColumnName", "43");
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn("44", typeof(double), null, global::System.Data.MappingType.Element);
                this.column44.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column44");
                this.column44.ExtendedProperties.Add("Generator_UserColumnName", "44");
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn("45", typeof(double), null, global::System.Data.MappingType.Element);
                this.column45.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column45");
                this.column45.ExtendedProperties.Add("Generator_UserColumnName", "45");
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn("46", typeof(double), null, global::System.Data.MappingType.Element);
                this.column46.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column46");
                this.column46.ExtendedProperties.Add("Generator_UserColumnName", "46");
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn("47", typeof(double), null, global::System.Data.MappingType.Element);
                this.column47.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column47");
                this.column47.ExtendedProperties.Add("Generator_UserColumnName", "47");
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn("48", typeof(double), null, global::System.Data.MappingType.Element);
                this.column48.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column48");
                this.column48.ExtendedProperties.Add("Generator_UserColumnName", "48");
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn("49", typeof(double), null, global::System.Data.MappingType.Element);
                this.column49.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column49");
                this.column49.ExtendedProperties.Add("Generator_UserColumnName", "49");
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn("50", typeof(double), null, global::System.Data.MappingType.Element);
                this.column50.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column50");
                this.column50.ExtendedProperties.Add("Generator_UserColumnName", "50");
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn("51", typeof(double), null, global::System.Data.MappingType.Element);
                this.column51.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column51");
                this.column51.ExtendedProperties.Add("Generator_UserColumnName", "51");
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn("52", typeof(double), null, global::System.Data.MappingType.Element);
                this.column52.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column52");
                this.column52.ExtendedProperties.Add("Generator_UserColumnName", "52");
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn("53", typeof(double), null, global::System.Data.MappingType.Element);
                this.column53.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column53");
                this.column53.ExtendedProperties.Add("Generator_UserColumnName", "53");
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn("54", typeof(double), null, global::System.Data.MappingType.Element);
                this.column54.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column54");
                this.column54.ExtendedProperties.Add("Generator_UserColumnName", "54");
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn("55", typeof(double), null, global::System.Data.MappingType.Element);
                this.column55.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column55");
                this.column55.ExtendedProperties.Add("Generator_UserColumnName", "55");
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn("56", typeof(double), null, global::System.Data.MappingType.Element);
                this.column56.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column56");
                this.column56.ExtendedProperties.Add("Generator_UserColumnName", "56");
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn("57", typeof(double), null, global::System.Data.MappingType.Element);
                this.column57.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column57");
                this.column57.ExtendedProperties.Add("Generator_UserColumnName", "57");
                base.Columns.Add(this.column57);
                this.column58 = new global::System.Data.DataColumn("58", typeof(double), null, global::System.Data.MappingType.Element);
                this.column58.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column58");
                this.column58.ExtendedProperties.Add("Generator_UserColumnName", "58");
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn("59", typeof(double), null, global::System.Data.MappingType.Element);
                this.column59.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column59");
                this.column59.ExtendedProperties.Add("Generator_UserColumnName", "59");
                base.Columns.Add(this.column59);
                this.column60 = new global::System.Data.DataColumn("60", typeof(double), null, global::System.Data.MappingType.Element);
                this.column60.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column60");
                this.column60.ExtendedProperties.Add("Generator_UserColumnName", "60");
                base.Columns.Add(this.column60);
                this.column61 = new global::System.Data.DataColumn("61", typeof(double), null, global::System.Data.MappingType.Element);
                this.column61.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column61");
                this.column61.ExtendedProperties.Add("Generator_UserColumnName", "61");
                base.Columns.Add(this.column61);
                this.column62 = new global::System.Data.DataColumn("62", typeof(double), null, global::System.Data.MappingType.Element);
                this.column62.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column62");
                this.column62.ExtendedProperties.Add("Generator_UserColumnName", "62");
                base.Columns.Add(this.column62);
                this.column63 = new global::System.Data.DataColumn("63", typeof(double), null, global::System.Data.MappingType.Element);
                this.column63.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column63");
                this.column63.ExtendedProperties.Add("Generator_UserColumnName", "63");
                base.Columns.Add(this.column63);
                this.column64 = new global::System.Data.DataColumn("64", typeof(double), null, global::System.Data.MappingType.Element);
                this.column64.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column64");
                this.column64.ExtendedProperties.Add("Generator_UserColumnName", "64");
                base.Columns.Add(this.column64);
                this.column65 = new global::System.Data.DataColumn("65", typeof(double), null, global::System.Data.MappingType.Element);
                this.column65.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column65");
                this.column65.ExtendedProperties.Add("Generator_UserColumnName", "65");
                base.Columns.Add(this.column65);
                this.column66 = new global::System.Data.DataColumn("66", typeof(double), null, global::System.Data.MappingType.Element);
                this.column66.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column66");
                this.column66.ExtendedProperties.Add("Generator_UserColumnName", "66");
                base.Columns.Add(this.column66);
                this.column67 = new global::System.Data.DataColumn("67", typeof(double), null, global::System.Data.MappingType.Element);
                this.column67.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column67");
                this.column67.ExtendedProperties.Add("Generator_UserColumnName", "67");
                base.Columns.Add(this.column67);
                this.column68 = new global::System.Data.DataColumn("68", typeof(double), null, global::System.Data.MappingType.Element);
                this.column68.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column68");
                this.column68.ExtendedProperties.Add("Generator_UserColumnName", "68");
                base.Columns.Add(this.column68);
                this.column69 = new global::System.Data.DataColumn("69", typeof(double), null, global::System.Data.MappingType.Element);
                this.column69.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column69");
                this.column69.ExtendedProperties.Add("Generator_UserColumnName", "69");
                base.Columns.Add(this.column69);
                this.column70 = new global::System.Data.DataColumn("70", typeof(double), null, global::System.Data.MappingType.Element);
                this.column70.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column70");
                this.column70.ExtendedProperties.Add("Generator_UserColumnName", "70");
                base.Columns.Add(this.column70);
                this.column71 = new global::System.Data.DataColumn("71", typeof(double), null, global::System.Data.MappingType.Element);
                this.column71.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column71");
                this.column71.ExtendedProperties.Add("Generator_UserColumnName", "71");
                base.Columns.Add(this.column71);
                this.column72 = new global::System.Data.DataColumn("72", typeof(double), null, global::System.Data.MappingType.Element);
                this.column72.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column72");
                this.column72.ExtendedProperties.Add("Generator_UserColumnName", "72");
                base.Columns.Add(this.column72);
                this.column73 = new global::System.Data.DataColumn("73", typeof(double), null, global::System.Data.MappingType.Element);
                this.column73.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column73");
                this.column73.ExtendedProperties.Add("Generator_UserColumnName", "73");
                base.Columns.Add(this.column73);
                this.column74 = new global::System.Data.DataColumn("74", typeof(double), null, global::System.Data.MappingType.Element);
                this.column74.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column74");
                this.column74.ExtendedProperties.Add("Generator_UserColumnName", "74");
                base.Columns.Add(this.column74);
                this.column75 = new global::System.Data.DataColumn("75", typeof(double), null, global::System.Data.MappingType.Element);
                this.column75.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column75");
                this.column75.ExtendedProperties.Add("Generator_UserColumnName", "75");
                base.Columns.Add(this.column75);
                this.column76 = new global::System.Data.DataColumn("76", typeof(double), null, global::System.Data.MappingType.Element);
                this.column76.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column76");
                this.column76.ExtendedProperties.Add("Generator_UserColumnName", "76");
                base.Columns.Add(this.column76);
                this.column77 = new global::System.Data.DataColumn("77", typeof(double), null, global::System.Data.MappingType.Element);
                this.column77.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column77");
                this.column77.ExtendedProperties.Add("Generator_UserColumnName", "77");
                base.Columns.Add(this.column77);
                this.column78 = new global::System.Data.DataColumn("78", typeof(double), null, global::System.Data.MappingType.Element);
                this.column78.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column78");
                this.column78.ExtendedProperties.Add("Generator_UserColumnName", "78");
                base.Columns.Add(this.column78);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnDescripcion.MaxLength = 255;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public INV_LEONTIEFRow NewINV_LEONTIEFRow() {
                return ((INV_LEONTIEFRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new INV_LEONTIEFRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global:: System.Type GetRowType() {
                return typeof(INV_LEONTIEFRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.INV_LEONTIEFRowChanged != null)) {
                    this.INV_LEONTIEFRowChanged(this, new INV_LEONTIEFRowChangeEvent(((INV_LEONTIEFRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.INV_LEONTIEFRowChanging != null)) {
                    this.INV_LEONTIEFRowChanging(this, new INV_LEONTIEFRowChangeEvent(((INV_LEONTIEFRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.INV_LEONTIEFRowDeleted != null)) {
                    this.INV_LEONTIEFRowDeleted(this, new INV_LEONTIEFRowChangeEvent(((INV_LEONTIEFRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.INV_LEONTIEFRowDeleting != null)) {
                    this.INV_LEONTIEFRowDeleting(this, new INV_LEONTIEFRowChangeEvent(((INV_LEONTIEFRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveINV_LEONTIEFRow(INV_LEONTIEFRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
