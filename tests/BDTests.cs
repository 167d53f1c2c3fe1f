/*
 * Tests the BD database wrapper against a freshly rebuilt test database. First it checks that
 * every call, made without a connection, is refused with a fixed result. Then it checks that
 * queries, scalar counts, readers, data sets and modifications work once connected, and that
 * disconnecting makes calls refused again.
 */
using System.Data;
using BaseDatosNamespace;
using Xunit;

public class BDTests
{
    [Fact]
    public void SenseConnexioNoExecutaRes()
    {
        // baseNova drops and recreates the database from the schema script, and returns a BD that
        // has not yet opened a connection.
        BD bd = Proves.baseNova();
        Assert.Null(bd.consulta("SELECT * FROM comptes"));
        Assert.Equal(-1, bd.consultaScalar("SELECT COUNT(*) FROM comptes"));
        Assert.Null(bd.consultaDataSet("SELECT * FROM comptes"));
        Assert.Null(bd.consultaDataSetMultiple("SELECT * FROM comptes"));
        // The zero is an affected-row count, so a refused modification looks the same as one that
        // matched nothing.
        Assert.Equal(0, bd.modificacion("DELETE FROM comptes"));
        Assert.False(bd.desconecta());
    }

    [Fact]
    public void ConsultesIModificacions()
    {
        BD bd = Proves.baseNova();
        Assert.True(bd.conecta());
        // One multi-row INSERT reports both rows as affected.
        Assert.Equal(2, bd.modificacion("INSERT INTO personal VALUES ('Anna', 'agent'), ('Pau', 'venedor')"));
        Assert.Equal(2, bd.consultaScalar("SELECT COUNT(*) FROM personal"));

        // Cada consulta tanca el lector de l'anterior.
        bd.consulta("SELECT nom FROM comptes");
        Assert.Equal("[Anna][agent]\n[Pau][venedor]\n", bd.dataReaderToString(bd.consulta("SELECT * FROM personal ORDER BY nom")));

        DataTable taula = bd.consultaDataSet("SELECT nom FROM personal WHERE tipus = 'venedor'").Tables["miDataSet"];
        Assert.Equal("Pau", taula.Rows[0]["nom"]);
        // With two statements, the second result set goes into table miDataSet1, so the 2 rows
        // counted are the personal rows, not comptes.
        Assert.Equal(2, bd.consultaDataSetMultiple("SELECT * FROM comptes; SELECT * FROM personal").Tables["miDataSet1"].Rows.Count);

        // Amb el lector d'una consulta encara obert, modificacion el tanca i s'executa.
        bd.consulta("SELECT nom FROM comptes");
        Assert.Equal(1, bd.modificacion("INSERT INTO clients (nom, tipus) VALUES ('Pere', 'empresa')"));
        // Un int i un NULL també es converteixen a long.
        Assert.Equal(1, bd.consultaScalar("SELECT MAX(id) FROM clients"));
        // locals is still empty, so MAX(id) is NULL and comes back as 0.
        Assert.Equal(0, bd.consultaScalar("SELECT MAX(id) FROM locals"));

        Assert.True(bd.desconecta());
        Assert.False(bd.getConectado());
        Assert.Null(bd.consulta("SELECT * FROM comptes"));
    }
}
