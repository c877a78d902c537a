<?xml version="1.0" encoding="utf-8"?>
<!-- Consistency rules for instances of taxonomy version nt15 (fiscal year 2021). Each rule sends
     its number through xsl:message, then "Error" for each failure; the report lists the failures. -->
<xsl:stylesheet version="1.0"
    xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
    xmlns:xbrli="http://www.xbrl.org/2003/instance"
    xmlns:taxonomyVersion="nt15"
    exclude-result-prefixes="xbrli taxonomyVersion">
  <xsl:output method="html" encoding="utf-8"/>

  <xsl:template match="/">
    <html>
      <head><title>XBRL consistency validation</title></head>
      <body>
        <table border="1">
          <tr><th>Rule</th><th>Failure</th></tr>
          <xsl:call-template name="R01"/>
          <xsl:call-template name="R02"/>
          <xsl:call-template name="R03"/>
        </table>
      </body>
    </html>
  </xsl:template>

  <!-- R01: the entity identifier is a fiscal number of 9 digits that passes the 11-test. -->
  <xsl:template name="R01">
    <xsl:message>R01</xsl:message>
    <xsl:for-each select="/xbrli:xbrl/xbrli:context/xbrli:entity/xbrli:identifier">
      <xsl:variable name="n" select="normalize-space(.)"/>
      <xsl:if test="string-length($n) != 9 or translate($n, '0123456789', '') != ''
                    or (9 * substring($n, 1, 1) + 8 * substring($n, 2, 1) + 7 * substring($n, 3, 1) + 6 * substring($n, 4, 1)
                        + 5 * substring($n, 5, 1) + 4 * substring($n, 6, 1) + 3 * substring($n, 7, 1) + 2 * substring($n, 8, 1)
                        - substring($n, 9, 1)) mod 11 != 0">
        <xsl:call-template name="failure">
          <xsl:with-param name="rule">R01</xsl:with-param>
          <xsl:with-param name="text" select="concat('Context ', ../../@id, ': identifier ', $n, ' is not a valid fiscal number.')"/>
        </xsl:call-template>
      </xsl:if>
    </xsl:for-each>
  </xsl:template>

  <!-- R02: a financial year does not end before it starts. -->
  <xsl:template name="R02">
    <xsl:message>R02</xsl:message>
    <xsl:for-each select="//*[local-name() = 'FinancialYearStart']">
      <xsl:variable name="end" select="../*[local-name() = 'FinancialYearEnd']"/>
      <xsl:if test="$end and number(translate($end, '-', '')) &lt; number(translate(., '-', ''))">
        <xsl:call-template name="failure">
          <xsl:with-param name="rule">R02</xsl:with-param>
          <xsl:with-param name="text" select="concat('FinancialYearEnd ', $end, ' is before FinancialYearStart ', ., '.')"/>
        </xsl:call-template>
      </xsl:if>
    </xsl:for-each>
  </xsl:template>

  <!-- R03: taxable amount = taxable profit - losses set off this year, per context. -->
  <xsl:template name="R03">
    <xsl:message>R03</xsl:message>
    <xsl:for-each select="/xbrli:xbrl/*[local-name() = 'CorporationTaxTaxableAmount']">
      <xsl:variable name="context" select="@contextRef"/>
      <xsl:variable name="profit" select="../*[local-name() = 'TaxableProfit'][@contextRef = $context]"/>
      <xsl:variable name="losses" select="sum(../*[local-name() = 'LossesToBeSetOffThisYearTotal'][@contextRef = $context])"/>
      <xsl:if test="$profit and number(.) != $profit - $losses">
        <xsl:call-template name="failure">
          <xsl:with-param name="rule">R03</xsl:with-param>
          <xsl:with-param name="text" select="concat('CorporationTaxTaxableAmount ', ., ' differs from TaxableProfit ', $profit, ' less LossesToBeSetOffThisYearTotal ', $losses, '.')"/>
        </xsl:call-template>
      </xsl:if>
    </xsl:for-each>
  </xsl:template>

  <xsl:template name="failure">
    <xsl:param name="rule"/>
    <xsl:param name="text"/>
    <xsl:message>Error</xsl:message>
    <tr><td><xsl:value-of select="$rule"/></td><td><xsl:value-of select="$text"/></td></tr>
  </xsl:template>
</xsl:stylesheet>
