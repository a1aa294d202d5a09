// Stand-in for the WIA scanner library (a device: not rebuilt here). It has one device, whose "scan" is the
// page image named by the environment variable WIA_PAGINA, with the brightness (6154) and contrast (6155)
// properties applied on the program's 0 to 10 scale (0 leaves the page as it is), handed back as a JPEG.
// Only the members Scan calls are here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace WIA
{
    public static class FormatID
    {
        public const string wiaFormatJPEG = "{B96B3CAE-0728-11D3-9D7B-0000F81EF32E}";
    }

    public class Property
    {
        private object valor;
        public string Name { get; private set; }
        public int PropertyID { get; private set; }

        public Property(int id, string nome, object inicial) { PropertyID = id; Name = nome; valor = inicial; }

        public object get_Value() { return valor; }

        public void set_Value(ref object novo) { valor = novo; }
    }

    public class Properties : IEnumerable
    {
        private readonly List<Property> lista = new List<Property>();

        internal void Add(Property p) { lista.Add(p); }

        // WIA finds a property by its number or by its name.
        public Property get_Item(ref object indice)
        {
            string chave = Convert.ToString(indice);
            foreach (Property p in lista)
                if (p.PropertyID.ToString() == chave || p.Name == chave)
                    return p;
            throw new ArgumentException("Propriedade WIA inexistente: " + chave);
        }

        public IEnumerator GetEnumerator() { return lista.GetEnumerator(); }
    }

    public class ImageFile
    {
        private readonly byte[] dados;

        internal ImageFile(byte[] jpeg) { dados = jpeg; }

        public void SaveFile(string caminho) { File.WriteAllBytes(caminho, dados); }
    }

    public class Item
    {
        public Properties Properties { get; private set; }

        internal Item()
        {
            Properties = new Properties();
            Properties.Add(new Property(6147, "Horizontal Resolution", 150));
            Properties.Add(new Property(6148, "Vertical Resolution", 150));
            Properties.Add(new Property(6154, "Brightness", 0));
            Properties.Add(new Property(6155, "Contrast", 0));
        }

        /// <summary>
        /// Transfer ignores formatID and always returns JPEG bytes, and the resolution stored in
        /// 6147 and 6148 never changes the output, unlike WIA, where the device scans at the
        /// requested resolution in the requested format.
        /// </summary>
        public object Transfer(string formatID)
        {
            string pagina = Environment.GetEnvironmentVariable("WIA_PAGINA");
            if (string.IsNullOrEmpty(pagina) || !File.Exists(pagina))
                throw new IOException("Scanner sem papel: WIA_PAGINA não aponta para uma imagem.");
            float brilho = Valor(6154) / 10f;
            float escala = 1 + Valor(6155) / 10f;
            float desvio = (1 - escala) / 2 + brilho;
            ColorMatrix matriz = new ColorMatrix(new float[][] {
                new float[] { escala, 0, 0, 0, 0 },
                new float[] { 0, escala, 0, 0, 0 },
                new float[] { 0, 0, escala, 0, 0 },
                new float[] { 0, 0, 0, 1, 0 },
                new float[] { desvio, desvio, desvio, 0, 1 } });
            using (Image origem = Image.FromFile(pagina))
            using (Bitmap saida = new Bitmap(origem.Width, origem.Height))
            using (Graphics g = Graphics.FromImage(saida))
            using (ImageAttributes atributos = new ImageAttributes())
            using (MemoryStream ms = new MemoryStream())
            {
                atributos.SetColorMatrix(matriz);
                g.DrawImage(origem, new Rectangle(0, 0, origem.Width, origem.Height), 0, 0, origem.Width, origem.Height, GraphicsUnit.Pixel, atributos);
                saida.Save(ms, ImageFormat.Jpeg);
                return new ImageFile(ms.ToArray());
            }
        }

        private int Valor(int id)
        {
            object chave = id;
            return Convert.ToInt32(Properties.get_Item(ref chave).get_Value());
        }
    }

    public class Device
    {
        // WIA numbers a device's items from 1.
        public Dictionary<int, Item> Items { get; private set; }

        internal Device() { Items = new Dictionary<int, Item> { { 1, new Item() } }; }
    }

    public class DeviceInfo
    {
        public Properties Properties { get; private set; }

        internal DeviceInfo(string nome)
        {
            Properties = new Properties();
            Properties.Add(new Property(7, "Name", nome));
        }

        public Device Connect() { return new Device(); }
    }

    public class DeviceManager
    {
        public List<DeviceInfo> DeviceInfos { get; private set; }

        public DeviceManager() { DeviceInfos = new List<DeviceInfo> { new DeviceInfo("Scanner WIA") }; }
    }
}
