<?xml version="1.0" encoding="utf-8"?>
<!-- The response transformation: the ROS Acknowledgement's summary as an HTML table. Its folder
     also holds the CT1 schemas (CT1schema_sNN.xsd). -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" />
  <xsl:template match="/">
    <table>
      <xsl:for-each select="//*[local-name()='SummaryCalculation']/@*">
        <tr><td><xsl:value-of select="name()" /></td><td><xsl:value-of select="." /></td></tr>
      </xsl:for-each>
    </table>
  </xsl:template>
</xsl:stylesheet>
